/*
 * Holds parameterless static stubs on the partial AotStubs class whose bodies apply
 * UnityEngine.Object's equality, inequality and bool-conversion operators and build
 * StaticFunctionInvoker instances closed over those operators' signatures. Each stub declares null
 * locals, applies one operator to them and discards the result. It then constructs an invoker from
 * a null MethodInfo and calls Invoke on it twice with different argument counts. The stubs share
 * no state and none calls another, so no call order applies. Their bodies put these closed generic
 * types and operator calls into compiled code, where ahead-of-time compilation can see them.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripping to keep this
        /// member even though nothing in this class calls it. Without the attribute the stripper
        /// may drop the stub, and with it the references its body makes.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            // Both locals are statically typed UnityEngine.Object, so the C# compiler binds == to
            // the user-defined operator that class declares rather than to plain reference
            // comparison. With two nulls it yields true. The discard is needed because C# rejects
            // a bare comparison as a statement.
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 == arg1;
            // The type arguments list the two parameter types first and the bool result last,
            // matching the operator's signature. Casting null to MethodInfo fixes which
            // constructor overload the compiler picks, since a bare null literal converts to any
            // reference-typed parameter.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // The leading null stands in the target position, which a static operator has no
            // instance for. The next two arguments have exactly the invoker's generic argument
            // types, so the compiler binds the Invoke overload taking them as separate typed
            // parameters.
            invoker.Invoke(null, arg0, arg1);
            // With a single argument this call cannot bind the three-argument overload used just
            // above, so a second Invoke member of the same closed type is also referenced from
            // compiled code.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub uses the same closed type, StaticFunctionInvoker&lt;UnityEngine.Object,
        /// UnityEngine.Object, bool&gt;, as the equality stub above, so the two reference identical
        /// generic code and differ only in the operator applied to the locals.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            // Two null operands compare as equal, so != gives false here. The value is discarded
            // either way; only the operator call matters to the compiled body.
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 != arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stubs build the one-parameter invoker
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;, matching an operator that takes
        /// one object and returns bool.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            // The cast runs UnityEngine.Object's implicit bool conversion, which reports whether
            // the object exists; for the null local it gives false. The cast has to be written
            // out, because assigning the object straight to a discard would keep its Object type
            // and call no conversion.
            UnityEngine.Object arg0 = null; _ = (bool)arg0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // Here the null target is followed by the single operand, so this call has two
            // arguments. The call below has one, and the two calls again reach different Invoke
            // overloads.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stubs for one type name sit together and keep the order conversion, equality,
        /// inequality, so a missing case for a given type is easy to spot by scanning the names.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 == arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 != arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Method names join the namespace and type name with underscores and end in the operator's
        /// metadata name: op_Implicit, op_Equality or op_Inequality. The body is the same whichever
        /// type is named.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = null; _ = (bool)arg0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 == arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 != arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Renaming a stub does not change what it references, since its body never mentions the
        /// type in its name. To cover an operator declared on another class, the locals and the
        /// invoker's type arguments would have to use that class instead.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object arg0 = null; _ = (bool)arg0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 == arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 != arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Because every operand is typed UnityEngine.Object, the compiler emits the same operator
        /// call in this stub as in the TMP_InputField stubs above. So the type in the name has no
        /// effect on the generated code.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = null; _ = (bool)arg0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 == arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 != arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Nothing in these stubs reads or writes a field, so calling one, several or none of them
        /// in any order leaves the others unaffected.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object arg0 = null; _ = (bool)arg0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 == arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 != arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The locals are never assigned an object, so every operator here sees null operands. Its
        /// result is thrown away and does not feed into the invoker calls that follow.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object arg0 = null; _ = (bool)arg0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 == arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 != arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Across all the stubs only two closed invoker types occur:
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; for conversions and
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt; for both
        /// comparisons.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object arg0 = null; _ = (bool)arg0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 == arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 != arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion, equality and inequality bodies here repeat the earlier ones token for
        /// token; for null operands they yield false, true and false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null; _ = (bool)arg0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 == arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 != arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The invoker local is created and used only inside this method, so each stub gets its own
        /// instance and none outlives the call.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = null; _ = (bool)arg0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 == arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 != arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each Invoke result, where one is returned, is ignored. The calls are written only so
        /// that those members are referenced from code the compiler emits.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object arg0 = null; _ = (bool)arg0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 == arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 != arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The two comparison stubs that follow take two operands of the same type. Swapping arg0
        /// and arg1 in either would not change which operator or invoker members are referenced.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object arg0 = null; _ = (bool)arg0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 == arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 != arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Keeping the local typed as UnityEngine.Object, not as a derived type, makes the
        /// invoker's generic argument match the operand type exactly. That in turn keeps the first
        /// Invoke call binding to its typed overload.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object arg0 = null; _ = (bool)arg0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 == arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 != arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here the names carry the UnityEngine.Timeline prefix instead of TMPro, yet the
        /// bodies are unchanged. The operators still resolve on UnityEngine.Object and use the same
        /// two closed invoker types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            // As in the text-mesh conversion stubs, (bool) on a null UnityEngine.Object gives
            // false. The one-parameter invoker built next matches that single-operand signature.
            UnityEngine.Object arg0 = null; _ = (bool)arg0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 == arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 != arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A new Timeline type is covered by copying this three-stub block under a new name. The
        /// generic arguments stay UnityEngine.Object as long as the operators come from that class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null; _ = (bool)arg0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 == arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 != arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each stub is public and static with no parameters, so any code able to see AotStubs can
        /// call it without setting anything up first.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = null; _ = (bool)arg0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 == arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 != arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality and inequality stubs below construct identical invoker types. The only
        /// difference the compiler sees between them is the == or != applied to the locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null; _ = (bool)arg0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 == arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 != arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each conversion stub here, like the others, pairs one cast with one invoker construction
        /// and two Invoke calls. Dropping either call would leave that Invoke overload unreferenced
        /// by this stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null; _ = (bool)arg0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 == arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 != arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Invoke calls receive the same null locals the operator used, so the arguments match
        /// the generic parameter types exactly and need no conversion at the call site.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            // Assigning the cast to the discard keeps the conversion call in the method without
            // storing its false result anywhere.
            UnityEngine.Object arg0 = null; _ = (bool)arg0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 == arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null; _ = arg0 != arg1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub builds the one-parameter invoker and calls both Invoke forms, the
        /// same as every earlier conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            // For the null local the conversion returns false, just as in every other conversion
            // stub.
            UnityEngine.Object arg0 = null; _ = (bool)arg0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, arg0);
            // Like every stub, this one ends after the single-argument Invoke call with no
            // cleanup, because it holds no resources beyond local variables.
            invoker.Invoke(null);
        }
    }
}
