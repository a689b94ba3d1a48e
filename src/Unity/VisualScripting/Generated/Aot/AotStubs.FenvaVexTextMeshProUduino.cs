/*
 * Marks parameterless static methods with Preserve so the build keeps them, and each method's body
 * references UnityEngine.Object's implicit bool conversion, its == operator or its != operator.
 * Each body also builds a StaticFunctionInvoker whose type arguments match that operator's
 * signature, so those closed generic types and their Invoke overloads are compiled in. Every body
 * works only on null locals and discards what it computes, and no method shares state with
 * another, so their order does not matter. Methods come in threes per name prefix (implicit,
 * equality, inequality), except the final prefix, which has only the implicit one.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve, from UnityEngine.Scripting, stops Unity's managed code stripping from removing
        /// this method even though nothing in this class calls it; without it the operator and
        /// invoker references in the body could be stripped along with the method.
        /// </summary>
        [Preserve]
        public static void FenvaVex_ScriptableMetaNode_op_Implicit()
        {
            // Null is enough here: the local exists only to give the conversion below an operand
            // whose static type is UnityEngine.Object.
            UnityEngine.Object target = null;
            // Assigning to bool runs UnityEngine.Object's implicit bool operator, which is true
            // only for an object that exists and has not been destroyed; traced with this null
            // target, isAlive is false. The assignment itself is what makes the compiler emit the
            // operator call.
            bool isAlive = target;
            // The type arguments, one UnityEngine.Object parameter and a bool result, mirror the
            // implicit operator's signature, which produces the closed type
            // StaticFunctionInvoker<UnityEngine.Object, bool>; the constructor is handed null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This call passes null first and then the operand, so it binds to the Invoke overload
            // that takes the operator's argument and is compiled for this closed type.
            invoker.Invoke(null, target);
            // The call with only a null argument binds to a different Invoke overload of the same
            // closed type, so that overload is referenced as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The suffix follows the metadata name C# gives a user-defined == operator, op_Equality,
        /// just as op_Implicit and op_Inequality name the other two members of each triple.
        /// </summary>
        [Preserve]
        public static void FenvaVex_ScriptableMetaNode_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Because both locals are statically typed UnityEngine.Object, the compiler binds ==
            // to UnityEngine.Object's overloaded operator rather than plain reference equality;
            // with two nulls the result is true. The discard assignment turns the expression into
            // a valid statement without keeping its value.
            _ = left == right;
            // Three type arguments here, two UnityEngine.Object operands and a bool result,
            // matching the binary operator's shape instead of the unary conversion's.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null first and then both operands, which references the two-argument form of
            // Invoke on this closed type.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FenvaVex_ScriptableMetaNode_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // != is UnityEngine.Object's overloaded inequality operator; for the same two null
            // operands it gives false, the opposite of the equality stub above.
            _ = left != right;
            // This is the same closed type as in the equality stub, since both operators take two
            // UnityEngine.Object values and return bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Apart from the name, the body matches the first implicit stub exactly, and it still
        /// operates on UnityEngine.Object, not on a type spelled in the name.
        /// </summary>
        [Preserve]
        public static void FenvaVex_IdleSensor_op_Implicit()
        {
            UnityEngine.Object target = null;
            // Operators are chosen by static type at compile time, so keeping target typed as
            // UnityEngine.Object is what selects the implicit bool operator; if it were typed as
            // object, this line would not compile.
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FenvaVex_IdleSensor_op_Equality()
        {
            // Two separate locals supply the two operands that operator == takes; each holds null.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FenvaVex_IdleSensor_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Null compared with null through != yields false here.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FenvaVex_Sensor_op_Implicit()
        {
            UnityEngine.Object target = null;
            // The conversion would give true only for an object that still exists; null always
            // converts to false.
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FenvaVex_Sensor_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // Every equality and inequality stub in this file builds the same closed type,
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>, so repeating it
            // changes nothing about which instantiations exist.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FenvaVex_Sensor_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Adding a stub for another name means copying a whole triple; each method stands alone
        /// and depends on no other member of the class.
        /// </summary>
        [Preserve]
        public static void FenvaVex_TargetProximitySensor_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FenvaVex_TargetProximitySensor_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // If these locals were retyped to object, == would fall back to reference comparison
            // and the UnityEngine.Object operator would no longer be referenced.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FenvaVex_TargetProximitySensor_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body needs no parameters because every value it uses is a local null.
        /// </summary>
        [Preserve]
        public static void FenvaVex_StateInformationNode_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FenvaVex_StateInformationNode_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Traced: left and right are both null, so the overloaded == returns true and the
            // discard drops it.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FenvaVex_StateInformationNode_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            // Like the other single-argument calls, this references the second Invoke overload of
            // the three-type-argument invoker.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FenvaVex_StateLogicNode_op_Implicit()
        {
            UnityEngine.Object target = null;
            // Both kinds of missing object, a null reference and a destroyed object, convert to
            // false; only null can reach this line.
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FenvaVex_StateLogicNode_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FenvaVex_StateLogicNode_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the preceding implicit stubs.
        /// </summary>
        [Preserve]
        public static void FenvaVex_StateNodeBroadcaster_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FenvaVex_StateNodeBroadcaster_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FenvaVex_StateNodeBroadcaster_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The next four triples use a second name prefix, but the code inside them is the same
        /// UnityEngine.Object operator and invoker pattern.
        /// </summary>
        [Preserve]
        public static void Uduino_UduinoInterface_Bluetooth_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Uduino_UduinoInterface_Bluetooth_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The value of the equality test is never stored; only the call that the compiler
            // emits for it matters here.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Uduino_UduinoInterface_Bluetooth_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Body identical to every other op_Implicit stub.
        /// </summary>
        [Preserve]
        public static void Uduino_UduinoInterface_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Uduino_UduinoInterface_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Uduino_UduinoInterface_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Inequality over two nulls gives false, consistent with the equality stub returning
            // true for the same inputs.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Uduino_UduinoInterface_Serial_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // References the argument-taking Invoke overload of
            // StaticFunctionInvoker<UnityEngine.Object, bool>.
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Uduino_UduinoInterface_Serial_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Uduino_UduinoInterface_Serial_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stub following the same three-step body: conversion, invoker
        /// construction, two Invoke calls.
        /// </summary>
        [Preserve]
        public static void Uduino_UduinoInterface_Wifi_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Uduino_UduinoInterface_Wifi_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Uduino_UduinoInterface_Wifi_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            // Constructor argument is null in every stub, so nothing about the invoker depends on
            // a real target.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each triple contributes one stub per operator; here the conversion comes first, as in
        /// all triples.
        /// </summary>
        [Preserve]
        public static void Uduino_UduinoDebugCanvas_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Uduino_UduinoDebugCanvas_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Uduino_UduinoDebugCanvas_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same implicit-conversion body as above.
        /// </summary>
        [Preserve]
        public static void Uduino_UduinoManager_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Uduino_UduinoManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Binding to the overloaded == depends on both operands' static type being
            // UnityEngine.Object.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Uduino_UduinoManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The remaining triples use a third name prefix with unchanged bodies.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Equal nulls under the overloaded operator give true.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same implicit stub body.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // != on two nulls gives false.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same implicit stub body.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes the two null operands after the null first argument, referencing the
            // three-argument Invoke call form.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same implicit stub body.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The discard only keeps the comparison as a statement; changing it to a stored bool
            // would not alter which operator is referenced.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same implicit stub body.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            // Inequality stub with the same closed invoker type as its equality partner.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same implicit stub body.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            // Same invoker construction as every binary-operator stub: null constructor argument,
            // two operand types, bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This final prefix has only the implicit-conversion stub; there are no equality or
        /// inequality methods for it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object target = null;
            // For the null target the implicit operator gives false, as in every other implicit
            // stub.
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            // Closes the file with the same single-argument Invoke call that ends every
            // implicit-conversion stub.
            invoker.Invoke(null);
        }
    }
}
