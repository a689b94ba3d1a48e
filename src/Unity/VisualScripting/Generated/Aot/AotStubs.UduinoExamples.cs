#pragma warning disable 105

using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.UI;
using System.Reflection;
using System;
using Unity.VisualScripting;
using UnityEngine.EventSystems;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Keeps the != operator of UnityEngine.Object and the two-operand invoker that returns
        /// bool. Despite the UIManager prefix, the body touches only UnityEngine.Object and no
        /// UIManager type.
        /// </summary>
        [Preserve]
        public static void UIManager_op_Inequality()
        {
            // Both operands are default, that is null, so the method never depends on a scene
            // object existing. Only their static type decides which members get referenced.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            // UnityEngine.Object overloads !=, so this binds to that operator rather than to plain
            // reference comparison. With two nulls it yields false, and res0 is never read.
            var res0 = (arg0 != arg1);

            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool result. The constructor receives a null MethodInfo, so no
            // method is looked up by reflection here.
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The leading null is the invocation target, which is null because the wrapped
            // operator is static. The two operands follow as typed arguments, which references the
            // strongly typed Invoke overload.
            instance.Invoke(null, arg0, arg1);
            // Calling Invoke with only the target references a second call shape of the same
            // invoker. Its result is ignored like every other result in this method.
            instance.Invoke(null);
        }
        /// <summary>
        /// Covers the implicit UnityEngine.Object-to-bool conversion. It takes a single operand, so
        /// the invoker below has two type arguments instead of three.
        /// </summary>
        [Preserve]
        public static void FPSLimiter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            // res0 is declared here and assigned by the cast on the following step. A bare cast is
            // not a valid C# statement, so the assignment is what lets the conversion be evaluated
            // at all.
            var res0 = default(bool);

            // The cast selects UnityEngine.Object's implicit bool operator. For the null arg0 it
            // produces false, the same answer it gives for an object that has been destroyed.
            res0 = (bool)(arg0);

            // One parameter plus the bool return type matches the conversion operator's shape. The
            // MethodInfo is again null.
            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Null target first, then the single operand, in the order the invoker's type
            // arguments declare.
            instance.Invoke(null, arg0);
            // The target-only form appears in every stub, so both call shapes of each
            // instantiation are kept.
            instance.Invoke(null);
        }
        /// <summary>
        /// Keeps UnityEngine.Object's == operator. Equality and inequality get separate stubs
        /// because each operator is its own static method.
        /// </summary>
        [Preserve]
        public static void FPSLimiter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            // Both sides are null, so Unity's overloaded == returns true. Under this operator, a
            // destroyed object also compares equal to null.
            var res0 = (arg0 == arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Completes the FPSLimiter set of conversion, equality and inequality. Its body matches
        /// the UIManager stub, since both reference only UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void FPSLimiter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 != arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the QualitySettingsSelector prefix. The prefix differs, but the
        /// referenced members are the same as every other conversion stub, so a change to the
        /// invoker's signature must be applied to all stubs of this shape.
        /// </summary>
        [Preserve]
        public static void QualitySettingsSelector_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            var res0 = default(bool);

            res0 = (bool)(arg0);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the QualitySettingsSelector prefix, reusing the three-type-argument
        /// invoker already referenced above.
        /// </summary>
        [Preserve]
        public static void QualitySettingsSelector_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 == arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for QualitySettingsSelector. UnityEngine.Object's != is the negation of
        /// its ==, so two nulls give false.
        /// </summary>
        [Preserve]
        public static void QualitySettingsSelector_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 != arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for ResolutionSelector. Because arg0 is typed as UnityEngine.Object
        /// rather than a subclass, the cast resolves to the base class operator.
        /// </summary>
        [Preserve]
        public static void ResolutionSelector_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            var res0 = default(bool);

            res0 = (bool)(arg0);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ResolutionSelector. The invoker again takes a null target because the
        /// operator is static.
        /// </summary>
        [Preserve]
        public static void ResolutionSelector_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 == arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ResolutionSelector. It has the same body as every other != stub, so
        /// an edit to one should be mirrored in all of them.
        /// </summary>
        [Preserve]
        public static void ResolutionSelector_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 != arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for SceneReloader. The cast result lands in res0 only so that the
        /// expression forms a statement.
        /// </summary>
        [Preserve]
        public static void SceneReloader_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            var res0 = default(bool);

            res0 = (bool)(arg0);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }
        /// <summary>
        /// Equality stub for SceneReloader. var res0 captures the comparison for the same reason: a
        /// bare == expression cannot stand as a statement.
        /// </summary>
        [Preserve]
        public static void SceneReloader_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 == arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for SceneReloader, keeping the != entry point alongside the two above.
        /// </summary>
        [Preserve]
        public static void SceneReloader_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 != arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for MegaReadWrite, using the single-operand invoker
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void MegaReadWrite_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            var res0 = default(bool);

            res0 = (bool)(arg0);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }
        /// <summary>
        /// Equality stub for MegaReadWrite. The two default operands make the comparison true.
        /// </summary>
        [Preserve]
        public static void MegaReadWrite_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 == arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for MegaReadWrite. The two Invoke calls run one after the other, and
        /// neither result is kept.
        /// </summary>
        [Preserve]
        public static void MegaReadWrite_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 != arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for ChangeBoardType. Like every conversion stub, it passes exactly one
        /// operand after the null target.
        /// </summary>
        [Preserve]
        public static void ChangeBoardType_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            var res0 = default(bool);

            res0 = (bool)(arg0);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ChangeBoardType, built on the two-operand, bool-returning invoker.
        /// </summary>
        [Preserve]
        public static void ChangeBoardType_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 == arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ChangeBoardType. Its body matches the other != stubs line for line.
        /// </summary>
        [Preserve]
        public static void ChangeBoardType_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 != arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for Bundle. The bool produced for the null operand is false.
        /// </summary>
        [Preserve]
        public static void Bundle_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            var res0 = default(bool);

            res0 = (bool)(arg0);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Bundle. The operands are typed as UnityEngine.Object, so the compiler
        /// picks Unity's static == overload rather than object.Equals.
        /// </summary>
        [Preserve]
        public static void Bundle_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 == arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Bundle, which reaches the overloaded != through the same static
        /// typing.
        /// </summary>
        [Preserve]
        public static void Bundle_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 != arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for ButtonTrigger. The [Preserve] attribute applies to this one method
        /// only, so each stub carries its own.
        /// </summary>
        [Preserve]
        public static void ButtonTrigger_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            var res0 = default(bool);

            res0 = (bool)(arg0);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ButtonTrigger, with a null MethodInfo as in every stub here.
        /// </summary>
        [Preserve]
        public static void ButtonTrigger_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 == arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ButtonTrigger. Two nulls give false, and the result is discarded.
        /// </summary>
        [Preserve]
        public static void ButtonTrigger_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 != arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for EncoderLibrary, keeping the implicit bool operator and its
        /// one-operand invoker.
        /// </summary>
        [Preserve]
        public static void EncoderLibrary_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            var res0 = default(bool);

            // The cast yields false for the null operand, mirroring a null-or-destroyed check, but
            // the method never reads the value.
            res0 = (bool)(arg0);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }
        /// <summary>
        /// Equality stub for EncoderLibrary. Both operands start as default, so no instance is
        /// created.
        /// </summary>
        [Preserve]
        public static void EncoderLibrary_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 == arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for EncoderLibrary, completing the three operator stubs under this
        /// prefix.
        /// </summary>
        [Preserve]
        public static void EncoderLibrary_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 != arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for SendLedIntensity. Only the operand type matters, so no LED or
        /// intensity value appears in the body.
        /// </summary>
        [Preserve]
        public static void SendLedIntensity_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            var res0 = default(bool);

            res0 = (bool)(arg0);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }
        /// <summary>
        /// Equality stub for SendLedIntensity, using the same invoker instantiation as every other
        /// equality and inequality stub.
        /// </summary>
        [Preserve]
        public static void SendLedIntensity_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 == arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for SendLedIntensity. The operator call and both Invoke calls each
        /// discard their results.
        /// </summary>
        [Preserve]
        public static void SendLedIntensity_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 != arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for MultipleArduino. One null operand goes through the implicit bool
        /// operator and yields false.
        /// </summary>
        [Preserve]
        public static void MultipleArduino_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            var res0 = default(bool);

            res0 = (bool)(arg0);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }
        /// <summary>
        /// Equality stub for MultipleArduino. Null == null under Unity's operator is true.
        /// </summary>
        [Preserve]
        public static void MultipleArduino_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 == arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for MultipleArduino, referencing != on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void MultipleArduino_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 != arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for MultipleArduino2. It is identical to the MultipleArduino one apart
        /// from the method name.
        /// </summary>
        [Preserve]
        public static void MultipleArduino2_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            var res0 = default(bool);

            res0 = (bool)(arg0);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }
        /// <summary>
        /// Equality stub for MultipleArduino2. The invoker is built fresh in each call, and nothing
        /// is cached between stubs.
        /// </summary>
        [Preserve]
        public static void MultipleArduino2_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 == arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for MultipleArduino2, following the same four steps as the other !=
        /// stubs.
        /// </summary>
        [Preserve]
        public static void MultipleArduino2_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 != arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for UduinoShortCall, preserving the cast and the invoker with one
        /// parameter and a bool result.
        /// </summary>
        [Preserve]
        public static void UduinoShortCall_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            var res0 = default(bool);

            res0 = (bool)(arg0);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }
        /// <summary>
        /// Equality stub for UduinoShortCall. The target passed to Invoke stays null because the
        /// operator has no instance.
        /// </summary>
        [Preserve]
        public static void UduinoShortCall_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 == arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for UduinoShortCall. For the two default operands the result is false.
        /// </summary>
        [Preserve]
        public static void UduinoShortCall_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 != arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for ReadSensor. No sensor value is read; only the operand's static type
        /// is involved.
        /// </summary>
        [Preserve]
        public static void ReadSensor_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            var res0 = default(bool);

            res0 = (bool)(arg0);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ReadSensor, with operands declared as UnityEngine.Object so the
        /// overloaded == is bound.
        /// </summary>
        [Preserve]
        public static void ReadSensor_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 == arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ReadSensor, keeping both Invoke call shapes of the two-operand
        /// invoker.
        /// </summary>
        [Preserve]
        public static void ReadSensor_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 != arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for SendCommandToArduino. No command is sent; the body only evaluates
        /// the bool conversion on null.
        /// </summary>
        [Preserve]
        public static void SendCommandToArduino_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            var res0 = default(bool);

            res0 = (bool)(arg0);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }
        /// <summary>
        /// Equality stub for SendCommandToArduino. The two null operands compare equal.
        /// </summary>
        [Preserve]
        public static void SendCommandToArduino_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 == arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for SendCommandToArduino, following the same layout as the rest.
        /// </summary>
        [Preserve]
        public static void SendCommandToArduino_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 != arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for ServoOptimized, referencing the implicit bool operator for a single
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void ServoOptimized_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            var res0 = default(bool);

            res0 = (bool)(arg0);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ServoOptimized, with a three-type-argument invoker: two operands and a
        /// bool result.
        /// </summary>
        [Preserve]
        public static void ServoOptimized_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 == arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ServoOptimized. The result of != on two nulls is false and is not
        /// stored past this method.
        /// </summary>
        [Preserve]
        public static void ServoOptimized_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 != arg1);

            // Same construction as in every comparison stub. A null MethodInfo is passed straight
            // to the constructor.
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for AnalogRead. The null operand converts to false.
        /// </summary>
        [Preserve]
        public static void AnalogRead_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            var res0 = default(bool);

            res0 = (bool)(arg0);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }
        /// <summary>
        /// Equality stub for AnalogRead, referencing Unity's overloaded == on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void AnalogRead_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 == arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for AnalogRead, the last of its three operator stubs.
        /// </summary>
        [Preserve]
        public static void AnalogRead_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 != arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for AnalogWrite. Its body matches every other conversion stub apart from
        /// the method name.
        /// </summary>
        [Preserve]
        public static void AnalogWrite_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            var res0 = default(bool);

            res0 = (bool)(arg0);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }
        /// <summary>
        /// Equality stub for AnalogWrite. Both operands are default, so the result is true.
        /// </summary>
        [Preserve]
        public static void AnalogWrite_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 == arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for AnalogWrite, keeping the != operator and its invoker instantiation.
        /// </summary>
        [Preserve]
        public static void AnalogWrite_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 != arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for BlinkLed. The cast's false result for null is assigned to res0 and
        /// left unused.
        /// </summary>
        [Preserve]
        public static void BlinkLed_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            var res0 = default(bool);

            res0 = (bool)(arg0);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }
        /// <summary>
        /// Equality stub for BlinkLed, calling Invoke first with the target and both operands, then
        /// with the target alone.
        /// </summary>
        [Preserve]
        public static void BlinkLed_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 == arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for BlinkLed, with the same construction and calls as the equality stub
        /// above.
        /// </summary>
        [Preserve]
        public static void BlinkLed_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 != arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for DigitalReadButton, referencing the one-operand, bool-returning
        /// invoker.
        /// </summary>
        [Preserve]
        public static void DigitalReadButton_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            var res0 = default(bool);

            res0 = (bool)(arg0);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }
        /// <summary>
        /// Equality stub for DigitalReadButton. Like every method here, it takes no parameters and
        /// returns nothing.
        /// </summary>
        [Preserve]
        public static void DigitalReadButton_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var res0 = (arg0 == arg1);

            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            instance.Invoke(null, arg0, arg1);
            // The target-only call ends the stub. As in every other method here, its return value
            // is dropped.
            instance.Invoke(null);
        }

    }
}
