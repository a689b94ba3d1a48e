/*
 * Holds static stubs in the AotStubs partial class, three for each class named in a method name,
 * that spell out UnityEngine.Object's conversion to bool, its == operator and its != operator.
 * Every stub takes the same steps: declare null operands typed as UnityEngine.Object, apply the
 * operator, then build a StaticFunctionInvoker closed over the operand and bool result types and
 * call two of its Invoke overloads. Each method carries [Preserve], which tells Unity's managed
 * code stripping to keep it, along with the operators and closed generic types its body names. No
 * stub reads state from another or calls another, so stubs can be added or removed in any order.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated
{
    namespace Aot
    {
        public partial class AotStubs
        {
            /// <summary>
            /// [Preserve] tells Unity's code stripping to keep this method and what it references.
            /// Nothing in this file calls any stub, so without the attribute, stripping could drop
            /// the method together with the operator and invoker type it names.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
            {
                // C# picks an operator at compile time from the operand's declared type. Declaring
                // UnityEngine.Object here binds the cast below to that class's bool conversion,
                // whatever class the method name mentions.
                UnityEngine.Object unityEngineObject = null;
                // UnityEngine.Object's conversion to bool reports whether the object exists.
                // Traced with this null operand, it gives false.
                var boolValue = (bool)unityEngineObject;

                // The invoker is closed over one UnityEngine.Object parameter and a bool result,
                // which matches the conversion's signature. Because bool is a value type, an
                // ahead-of-time build has code for this closed type only when it is spelled out in
                // code like this. The two calls reach two Invoke overloads: one given the target
                // slot and an operand, and one given the target slot alone.
                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Equality stub for TextConsoleSimulator. It takes the same steps as the conversion
            /// stub but uses two operands, so the binary == operator is the one kept.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                // Traced with both operands null, UnityEngine.Object's == gives true, because two
                // missing objects compare equal.
                var boolValue = unityEngineObject == unityEngineObject1;

                // Two parameter types plus bool form a closed generic distinct from the
                // single-operand invoker above, so the binary operators need this separate
                // instantiation as well.
                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for TextConsoleSimulator. It mirrors the equality stub above, with
            /// != in place of ==.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                // UnityEngine.Object's != is the negation of its ==, so the two null operands here
                // give false.
                var boolValue = unityEngineObject != unityEngineObject1;

                // This is the same closed type as in the equality stub. While any one stub still
                // names it, removing another stub does not remove the instantiation.
                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for TextMeshProFloatingText. Its body matches the
            /// TextConsoleSimulator one line for line, because the operand is typed as
            /// UnityEngine.Object and not as the named class.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
            {
                UnityEngine.Object unityEngineObject = null;
                // A null UnityEngine.Object converts to false, as in the first stub.
                var boolValue = (bool)unityEngineObject;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Equality stub for TextMeshProFloatingText. It compares two null UnityEngine.Object
            /// operands with ==.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                // == on two null references typed UnityEngine.Object yields true.
                var boolValue = unityEngineObject == unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for TextMeshProFloatingText, the != counterpart of the stub above.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                var boolValue = unityEngineObject != unityEngineObject1;

                // Both Invoke calls pass null as their first argument, and neither call's return
                // value is stored. The calls name the overloads; no value is kept from them.
                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for TextMeshSpawner. A trio copied for another class and only
            /// renamed keeps these same operators, because the operand types stay
            /// UnityEngine.Object.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
            {
                UnityEngine.Object unityEngineObject = null;
                // A null operand traced through the bool conversion gives false, the same result
                // as in every conversion stub here.
                var boolValue = (bool)unityEngineObject;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Equality stub for TextMeshSpawner, with the same two-operand shape as the earlier
            /// equality stubs.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TextMeshSpawner_op_Equality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                var boolValue = unityEngineObject == unityEngineObject1;

                // The constructor is given null. What this line adds to the build is the closed
                // type StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> that it
                // names.
                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for TextMeshSpawner.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                // With two null operands, != gives false.
                var boolValue = unityEngineObject != unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for TMPro_InstructionOverlay, with the same body as the other
            /// conversion stubs.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
            {
                UnityEngine.Object unityEngineObject = null;
                // null converts to false through UnityEngine.Object's bool operator.
                var boolValue = (bool)unityEngineObject;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Equality stub for TMPro_InstructionOverlay.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                // With null on both sides, == gives true.
                var boolValue = unityEngineObject == unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for TMPro_InstructionOverlay.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                var boolValue = unityEngineObject != unityEngineObject1;

                // As in each binary stub, the first Invoke call lists both operands after the
                // target slot. That matches the three-type invoker's two parameter types.
                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for TMP_ExampleScript_01.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
            {
                UnityEngine.Object unityEngineObject = null;
                // Casting a null UnityEngine.Object to bool gives false, the value this stub
                // leaves in boolValue.
                var boolValue = (bool)unityEngineObject;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Equality stub for TMP_ExampleScript_01. Its two operands are separate locals, so the
            /// binary operator receives two arguments of the declared type.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                var boolValue = unityEngineObject == unityEngineObject1;

                // There are three type arguments: the two UnityEngine.Object operands and the bool
                // that == returns.
                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for TMP_ExampleScript_01.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                // null != null under UnityEngine.Object's operator gives false.
                var boolValue = unityEngineObject != unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for TMP_FrameRateCounter.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
            {
                UnityEngine.Object unityEngineObject = null;
                var boolValue = (bool)unityEngineObject;

                // There are two type arguments here, UnityEngine.Object in and bool out, matching
                // the single-operand conversion just above.
                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Equality stub for TMP_FrameRateCounter.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                // Both operands are null, so == gives true.
                var boolValue = unityEngineObject == unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for TMP_FrameRateCounter.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                var boolValue = unityEngineObject != unityEngineObject1;

                // The invoker has the same shape as in its equality neighbour. The != and == stubs
                // differ only in the operator on the line above.
                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for TMP_TextEventCheck.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
            {
                UnityEngine.Object unityEngineObject = null;
                // The operand is null, so the conversion again gives false.
                var boolValue = (bool)unityEngineObject;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Equality stub for TMP_TextEventCheck.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                var boolValue = unityEngineObject == unityEngineObject1;

                // Invoke is called twice: once with the target slot and both operands, and once
                // with the target slot alone.
                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for TMP_TextEventCheck.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                // Two nulls give false under !=.
                var boolValue = unityEngineObject != unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for TMP_TextInfoDebugTool.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
            {
                UnityEngine.Object unityEngineObject = null;
                var boolValue = (bool)unityEngineObject;

                // This is the single-operand invoker, closed over UnityEngine.Object and bool, as
                // in every conversion stub.
                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Equality stub for TMP_TextInfoDebugTool.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                // With both sides null, the result is true.
                var boolValue = unityEngineObject == unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for TMP_TextInfoDebugTool.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                var boolValue = unityEngineObject != unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for TMP_TextSelector_A. It and the TMP_TextSelector_B stub below are
            /// separate methods with identical bodies.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
            {
                UnityEngine.Object unityEngineObject = null;
                // A null operand gives false.
                var boolValue = (bool)unityEngineObject;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Equality stub for TMP_TextSelector_A.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                var boolValue = unityEngineObject == unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for TMP_TextSelector_A.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                // Two null operands give false.
                var boolValue = unityEngineObject != unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for TMP_TextSelector_B. Its method name differs from the _A stub
            /// only in the suffix, so the two names stay distinct members of AotStubs.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
            {
                UnityEngine.Object unityEngineObject = null;
                var boolValue = (bool)unityEngineObject;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Equality stub for TMP_TextSelector_B.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                var boolValue = unityEngineObject == unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for TMP_TextSelector_B.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                var boolValue = unityEngineObject != unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for TMP_UiFrameRateCounter. It is a separate method from the
            /// TMP_FrameRateCounter stubs, though its body is the same.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
            {
                UnityEngine.Object unityEngineObject = null;
                // null converts to false.
                var boolValue = (bool)unityEngineObject;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Equality stub for TMP_UiFrameRateCounter.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                var boolValue = unityEngineObject == unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for TMP_UiFrameRateCounter.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                var boolValue = unityEngineObject != unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for VertexColorCycler. The vertex-named classes that follow each get
            /// the same three stubs.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_VertexColorCycler_op_Implicit()
            {
                UnityEngine.Object unityEngineObject = null;
                var boolValue = (bool)unityEngineObject;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Equality stub for VertexColorCycler.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_VertexColorCycler_op_Equality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                var boolValue = unityEngineObject == unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for VertexColorCycler.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_VertexColorCycler_op_Inequality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                var boolValue = unityEngineObject != unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for VertexJitter.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_VertexJitter_op_Implicit()
            {
                UnityEngine.Object unityEngineObject = null;
                var boolValue = (bool)unityEngineObject;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Equality stub for VertexJitter.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_VertexJitter_op_Equality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                // Both operands are null, so == gives true.
                var boolValue = unityEngineObject == unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for VertexJitter.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_VertexJitter_op_Inequality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                var boolValue = unityEngineObject != unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for VertexShakeA.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_VertexShakeA_op_Implicit()
            {
                UnityEngine.Object unityEngineObject = null;
                var boolValue = (bool)unityEngineObject;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Equality stub for VertexShakeA.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_VertexShakeA_op_Equality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                var boolValue = unityEngineObject == unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for VertexShakeA.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_VertexShakeA_op_Inequality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                var boolValue = unityEngineObject != unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for VertexShakeB. It is kept apart from VertexShakeA by name only.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_VertexShakeB_op_Implicit()
            {
                UnityEngine.Object unityEngineObject = null;
                var boolValue = (bool)unityEngineObject;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Equality stub for VertexShakeB.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_VertexShakeB_op_Equality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                var boolValue = unityEngineObject == unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for VertexShakeB.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_VertexShakeB_op_Inequality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                var boolValue = unityEngineObject != unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for VertexZoom.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_VertexZoom_op_Implicit()
            {
                UnityEngine.Object unityEngineObject = null;
                var boolValue = (bool)unityEngineObject;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Equality stub for VertexZoom.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_VertexZoom_op_Equality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                var boolValue = unityEngineObject == unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for VertexZoom.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_VertexZoom_op_Inequality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                var boolValue = unityEngineObject != unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for WarpTextExample, the last of the TMPro_Examples trios.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_WarpTextExample_op_Implicit()
            {
                UnityEngine.Object unityEngineObject = null;
                var boolValue = (bool)unityEngineObject;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Equality stub for WarpTextExample.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_WarpTextExample_op_Equality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                var boolValue = unityEngineObject == unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for WarpTextExample.
            /// </summary>
            [Preserve]
            public static void TMPro_Examples_WarpTextExample_op_Inequality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                var boolValue = unityEngineObject != unityEngineObject1;

                // This is the last binary invoker among the text example stubs. Its type arguments
                // match every other equality and inequality stub.
                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            // Additional stubs for FenvaVex.RuntimeManager and FenvaVex.ScriptableLogicNode

            [Preserve]
            public static void FenvaVex_RuntimeManager_op_Implicit()
            {
                // These stubs are typed the same way as the text example stubs. The declared
                // operand type, UnityEngine.Object, decides which operator is kept, whatever
                // FenvaVex.RuntimeManager declares.
                UnityEngine.Object unityEngineObject = null;
                // Traced with the null operand, the conversion gives false, as in the text example
                // stubs.
                var boolValue = (bool)unityEngineObject;

                // The invoker is closed over UnityEngine.Object and bool, so it names the same
                // closed type as every conversion stub above.
                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Equality stub for RuntimeManager, with two null UnityEngine.Object operands.
            /// </summary>
            [Preserve]
            public static void FenvaVex_RuntimeManager_op_Equality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                // Both operands are null, so == gives true.
                var boolValue = unityEngineObject == unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for RuntimeManager.
            /// </summary>
            [Preserve]
            public static void FenvaVex_RuntimeManager_op_Inequality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                // Two nulls give false under !=.
                var boolValue = unityEngineObject != unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for ScriptableLogicNode. Its body is line for line the same as the
            /// RuntimeManager one above.
            /// </summary>
            [Preserve]
            public static void FenvaVex_ScriptableLogicNode_op_Implicit()
            {
                UnityEngine.Object unityEngineObject = null;
                // A null UnityEngine.Object converts to false.
                var boolValue = (bool)unityEngineObject;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Equality stub for ScriptableLogicNode.
            /// </summary>
            [Preserve]
            public static void FenvaVex_ScriptableLogicNode_op_Equality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                // == on two nulls typed UnityEngine.Object gives true.
                var boolValue = unityEngineObject == unityEngineObject1;

                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for ScriptableLogicNode, the final stub in this AotStubs part.
            /// </summary>
            [Preserve]
            public static void FenvaVex_ScriptableLogicNode_op_Inequality()
            {
                UnityEngine.Object unityEngineObject = null;
                UnityEngine.Object unityEngineObject1 = null;
                var boolValue = unityEngineObject != unityEngineObject1;

                // This is the same three-type invoker as every binary stub. Each Invoke call
                // passes null for the target slot.
                var staticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); staticFuncInvoker.Invoke(null, unityEngineObject, unityEngineObject1); staticFuncInvoker.Invoke(null);
            }
        }
    }
}
