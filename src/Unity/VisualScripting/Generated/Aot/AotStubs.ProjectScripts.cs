/*
 * Declares static methods on AotStubs, each marked Preserve, that apply one UnityEngine.Object
 * operator (equality, inequality or the conversion to bool) to null locals and then build a
 * StaticFunctionInvoker closed over that operator's operand and result types. Every body follows
 * the same three steps: evaluate the operator directly, construct the invoker with a null
 * argument, then call Invoke once with the operands and once with only a leading null. Naming
 * these concrete operator calls and closed generic types in code gives an ahead-of-time compiler
 * and Unity's code stripper something to keep. No method reads fields or shares state, so no call
 * order among them matters.
 */
namespace Unity.VisualScripting.Generated.Aot
{
using UnityEngine.Scripting;

public partial class AotStubs
{
    /// <summary>
    /// Preserve comes from UnityEngine.Scripting, imported inside the namespace block above;
    /// Unity's managed code stripping keeps members that carry it even when nothing references
    /// them, so this method and every call it contains survive a stripped build.
    /// </summary>
    [Preserve]
    public static void DigitalReadButton_op_Inequality()
    {
        // Both operands are typed as UnityEngine.Object, not as anything named by the method's
        // prefix, so the operator bound here is UnityEngine.Object's own overload. The type is
        // fully qualified because only UnityEngine.Scripting is imported.
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        // UnityEngine.Object's != treats two null references as equal, so with these inputs r is
        // false; the same overload also reports a destroyed object as equal to null.
        bool r = geninput_a != geninput_b;
        // The type arguments copy the operator's signature: the two UnityEngine.Object operand
        // types followed by bool, its result. Writing the closed type out makes it a concrete
        // instantiation that an ahead-of-time compiler can see.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Names the Invoke overload that takes a leading argument followed by the two operands;
        // the leading argument and both operands are null here.
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        // The single-argument call names a second Invoke overload, so both overloads appear in
        // code for this closed type.
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Targets UnityEngine.Object's conversion to bool; op_Implicit is the metadata name C# gives
    /// an implicit conversion operator, which the method name's suffix repeats.
    /// </summary>
    [Preserve]
    public static void MultipleButtons_op_Implicit()
    {
        UnityEngine.Object a = null;
        // Writing the implicit conversion as an explicit cast is legal C# and binds the same
        // operator. For a null reference it returns false, and it also returns false for a
        // destroyed object, so r is false here.
        bool r = (bool)a;
        // With one operand, the type arguments shrink to UnityEngine.Object then bool, one fewer
        // than in the equality stubs, which is why this variable is Invoker_2 rather than
        // Invoker_1.
        StaticFunctionInvoker<UnityEngine.Object, bool> Invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Passes a leading null and then the single operand a, naming the two-argument Invoke
        // overload for this closed type.
        Invoker_2.Invoke(null, a);
        // Pairs with the call above so this closed type's single-argument Invoke overload is
        // referenced as well.
        Invoker_2.Invoke(null);
    }

    /// <summary>
    /// The suffix op_Equality is the metadata name for operator ==, matching the expression this
    /// body evaluates.
    /// </summary>
    [Preserve]
    public static void MultipleButtons_op_Equality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        // == on two null UnityEngine.Object references returns true, so r is true; comparing a
        // live object with null would give false instead.
        bool r = geninput_a == geninput_b;
        // Reuses the exact closed type of the != stubs, because == and != share the signature
        // (UnityEngine.Object, UnityEngine.Object) to bool; one instantiation serves both
        // operators.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// op_Inequality is the metadata name for operator !=; this body differs from the equality stub
    /// just above only in that operator.
    /// </summary>
    [Preserve]
    public static void MultipleButtons_op_Inequality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        // Same inputs as the equality stub give the opposite result: both operands null, so r is
        // false.
        bool r = geninput_a != geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// The body is character for character the one under the MultipleButtons prefix; changing it
    /// here affects only this method.
    /// </summary>
    [Preserve]
    public static void UduinoEventsReceiver_op_Implicit()
    {
        UnityEngine.Object a = null;
        // A null reference converts to false, so the local r holds false once this line runs.
        bool r = (bool)a;
        StaticFunctionInvoker<UnityEngine.Object, bool> Invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker_2.Invoke(null, a);
        Invoker_2.Invoke(null);
    }

    /// <summary>
    /// Each local is a fresh null declared inside the method, so nothing carries over between this
    /// stub and its neighbours.
    /// </summary>
    [Preserve]
    public static void UduinoEventsReceiver_op_Equality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        // Both sides null, so the comparison yields true.
        bool r = geninput_a == geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Same two-operand pattern; Invoker_1 is a local name and does not collide with the
    /// identically named variable in other methods.
    /// </summary>
    [Preserve]
    public static void UduinoEventsReceiver_op_Inequality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a != geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// If the operator in a body is ever changed, the invoker's type arguments must change with it,
    /// or the referenced instantiation stops matching the operator's signature.
    /// </summary>
    [Preserve]
    public static void FadeInOut_op_Implicit()
    {
        UnityEngine.Object a = null;
        // Binds UnityEngine.Object's bool conversion, not a member of any type named by the
        // prefix.
        bool r = (bool)a;
        StaticFunctionInvoker<UnityEngine.Object, bool> Invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker_2.Invoke(null, a);
        Invoker_2.Invoke(null);
    }

    /// <summary>
    /// The method takes no parameters and returns nothing; all of its inputs are the null locals
    /// below.
    /// </summary>
    [Preserve]
    public static void FadeInOut_op_Equality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        // Evaluates to true for these two null operands.
        bool r = geninput_a == geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Like every stub here, marked Preserve so stripping keeps it even without callers in the
    /// shown code.
    /// </summary>
    [Preserve]
    public static void FadeInOut_op_Inequality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        // Evaluates to false for these two null operands.
        bool r = geninput_a != geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// One-operand variant: a single UnityEngine.Object local and a two-type-argument invoker.
    /// </summary>
    [Preserve]
    public static void ReadWrite_op_Implicit()
    {
        UnityEngine.Object a = null;
        bool r = (bool)a;
        StaticFunctionInvoker<UnityEngine.Object, bool> Invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker_2.Invoke(null, a);
        Invoker_2.Invoke(null);
    }

    /// <summary>
    /// Two-operand equality variant; the operands and invoker type match the other == stubs
    /// exactly.
    /// </summary>
    [Preserve]
    public static void ReadWrite_op_Equality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a == geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Two-operand inequality variant with the same closed invoker type as the == stub above.
    /// </summary>
    [Preserve]
    public static void ReadWrite_op_Inequality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a != geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// The conversion stub under this prefix follows the same three steps: cast, construct, invoke
    /// twice.
    /// </summary>
    [Preserve]
    public static void Servo_op_Implicit()
    {
        UnityEngine.Object a = null;
        // r is false because a is null.
        bool r = (bool)a;
        StaticFunctionInvoker<UnityEngine.Object, bool> Invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker_2.Invoke(null, a);
        Invoker_2.Invoke(null);
    }

    /// <summary>
    /// Both comparison stubs for this prefix share StaticFunctionInvoker&lt;UnityEngine.Object,
    /// UnityEngine.Object, bool&gt;.
    /// </summary>
    [Preserve]
    public static void Servo_op_Equality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a == geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// The != result here, false, is the negation of the == result, true, in the stub above.
    /// </summary>
    [Preserve]
    public static void Servo_op_Inequality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a != geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Same conversion pattern; the prefix appears only in the method name.
    /// </summary>
    [Preserve]
    public static void SimpleUduino_op_Implicit()
    {
        UnityEngine.Object a = null;
        bool r = (bool)a;
        StaticFunctionInvoker<UnityEngine.Object, bool> Invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker_2.Invoke(null, a);
        Invoker_2.Invoke(null);
    }

    /// <summary>
    /// Equality stub; both operands are null, so r is true.
    /// </summary>
    [Preserve]
    public static void SimpleUduino_op_Equality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a == geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Inequality stub; both operands are null, so r is false.
    /// </summary>
    [Preserve]
    public static void SimpleUduino_op_Inequality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a != geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// The cast below and the invoker's type arguments both refer to UnityEngine.Object and bool,
    /// keeping the operator and instantiation in step.
    /// </summary>
    [Preserve]
    public static void PlayerPrefsViewer_op_Implicit()
    {
        UnityEngine.Object a = null;
        bool r = (bool)a;
        StaticFunctionInvoker<UnityEngine.Object, bool> Invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker_2.Invoke(null, a);
        Invoker_2.Invoke(null);
    }

    /// <summary>
    /// Equality stub for this prefix; the invoker has three type arguments, two operands then the
    /// result.
    /// </summary>
    [Preserve]
    public static void PlayerPrefsViewer_op_Equality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a == geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for this prefix; same operands and invoker type as the equality stub.
    /// </summary>
    [Preserve]
    public static void PlayerPrefsViewer_op_Inequality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a != geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Conversion stub; a null operand gives false.
    /// </summary>
    [Preserve]
    public static void SceneLoader_op_Implicit()
    {
        UnityEngine.Object a = null;
        bool r = (bool)a;
        StaticFunctionInvoker<UnityEngine.Object, bool> Invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker_2.Invoke(null, a);
        Invoker_2.Invoke(null);
    }

    /// <summary>
    /// Equality stub; the invoker's constructor gets null, as in every method here.
    /// </summary>
    [Preserve]
    public static void SceneLoader_op_Equality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a == geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Inequality stub; Invoke is called twice, first with the operands and then with only the
    /// leading null.
    /// </summary>
    [Preserve]
    public static void SceneLoader_op_Inequality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a != geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// The prefix is used exactly as spelled; the body is the shared conversion pattern.
    /// </summary>
    [Preserve]
    public static void AnimtionController_op_Implicit()
    {
        UnityEngine.Object a = null;
        bool r = (bool)a;
        StaticFunctionInvoker<UnityEngine.Object, bool> Invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker_2.Invoke(null, a);
        Invoker_2.Invoke(null);
    }

    /// <summary>
    /// Equality pattern with the same closed invoker type as the other comparison stubs.
    /// </summary>
    [Preserve]
    public static void AnimtionController_op_Equality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a == geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Inequality pattern, r false for two nulls.
    /// </summary>
    [Preserve]
    public static void AnimtionController_op_Inequality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a != geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Conversion pattern; Invoker_2 carries the two-type-argument form.
    /// </summary>
    [Preserve]
    public static void AxisInputManager_op_Implicit()
    {
        UnityEngine.Object a = null;
        bool r = (bool)a;
        StaticFunctionInvoker<UnityEngine.Object, bool> Invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker_2.Invoke(null, a);
        Invoker_2.Invoke(null);
    }

    /// <summary>
    /// Equality pattern; r true for two nulls.
    /// </summary>
    [Preserve]
    public static void AxisInputManager_op_Equality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a == geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Inequality pattern; r false for two nulls.
    /// </summary>
    [Preserve]
    public static void AxisInputManager_op_Inequality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a != geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Conversion pattern under this prefix, with the same null input and false result.
    /// </summary>
    [Preserve]
    public static void MelrefenController_op_Implicit()
    {
        UnityEngine.Object a = null;
        bool r = (bool)a;
        StaticFunctionInvoker<UnityEngine.Object, bool> Invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker_2.Invoke(null, a);
        Invoker_2.Invoke(null);
    }

    /// <summary>
    /// Equality pattern, identical to the stubs above.
    /// </summary>
    [Preserve]
    public static void MelrefenController_op_Equality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a == geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Inequality pattern, identical to the stubs above.
    /// </summary>
    [Preserve]
    public static void MelrefenController_op_Inequality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a != geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Conversion pattern; bool result false for a null operand.
    /// </summary>
    [Preserve]
    public static void GameManager_op_Implicit()
    {
        UnityEngine.Object a = null;
        bool r = (bool)a;
        StaticFunctionInvoker<UnityEngine.Object, bool> Invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker_2.Invoke(null, a);
        Invoker_2.Invoke(null);
    }

    /// <summary>
    /// Equality pattern for this prefix.
    /// </summary>
    [Preserve]
    public static void GameManager_op_Equality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a == geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Inequality pattern for this prefix.
    /// </summary>
    [Preserve]
    public static void GameManager_op_Inequality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a != geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Conversion pattern for this prefix.
    /// </summary>
    [Preserve]
    public static void ObjectRotationTutorial_op_Implicit()
    {
        UnityEngine.Object a = null;
        bool r = (bool)a;
        StaticFunctionInvoker<UnityEngine.Object, bool> Invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker_2.Invoke(null, a);
        Invoker_2.Invoke(null);
    }

    /// <summary>
    /// Equality pattern for this prefix.
    /// </summary>
    [Preserve]
    public static void ObjectRotationTutorial_op_Equality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a == geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Inequality pattern for this prefix.
    /// </summary>
    [Preserve]
    public static void ObjectRotationTutorial_op_Inequality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a != geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Conversion pattern for this prefix.
    /// </summary>
    [Preserve]
    public static void OverNightReset_op_Implicit()
    {
        UnityEngine.Object a = null;
        bool r = (bool)a;
        StaticFunctionInvoker<UnityEngine.Object, bool> Invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker_2.Invoke(null, a);
        Invoker_2.Invoke(null);
    }

    /// <summary>
    /// Equality pattern for this prefix.
    /// </summary>
    [Preserve]
    public static void OverNightReset_op_Equality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a == geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Inequality pattern for this prefix.
    /// </summary>
    [Preserve]
    public static void OverNightReset_op_Inequality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a != geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Conversion pattern for this prefix.
    /// </summary>
    [Preserve]
    public static void ReloadSceneOnKeyPress_op_Implicit()
    {
        UnityEngine.Object a = null;
        bool r = (bool)a;
        StaticFunctionInvoker<UnityEngine.Object, bool> Invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker_2.Invoke(null, a);
        Invoker_2.Invoke(null);
    }

    /// <summary>
    /// Equality pattern for this prefix.
    /// </summary>
    [Preserve]
    public static void ReloadSceneOnKeyPress_op_Equality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a == geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Inequality pattern for this prefix.
    /// </summary>
    [Preserve]
    public static void ReloadSceneOnKeyPress_op_Inequality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a != geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Conversion pattern for this prefix.
    /// </summary>
    [Preserve]
    public static void RotationComparator_op_Implicit()
    {
        UnityEngine.Object a = null;
        bool r = (bool)a;
        StaticFunctionInvoker<UnityEngine.Object, bool> Invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker_2.Invoke(null, a);
        Invoker_2.Invoke(null);
    }

    /// <summary>
    /// Equality pattern for this prefix.
    /// </summary>
    [Preserve]
    public static void RotationComparator_op_Equality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a == geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Inequality pattern for this prefix.
    /// </summary>
    [Preserve]
    public static void RotationComparator_op_Inequality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a != geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// The lowercase prefix is used as spelled; the body is the shared conversion pattern.
    /// </summary>
    [Preserve]
    public static void settingspopup_op_Implicit()
    {
        UnityEngine.Object a = null;
        bool r = (bool)a;
        StaticFunctionInvoker<UnityEngine.Object, bool> Invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker_2.Invoke(null, a);
        Invoker_2.Invoke(null);
    }

    /// <summary>
    /// Equality pattern for this prefix.
    /// </summary>
    [Preserve]
    public static void settingspopup_op_Equality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a == geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Inequality pattern for this prefix.
    /// </summary>
    [Preserve]
    public static void settingspopup_op_Inequality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a != geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// The prefix is used as spelled; conversion pattern with a null operand.
    /// </summary>
    [Preserve]
    public static void UserDectedScript_op_Implicit()
    {
        UnityEngine.Object a = null;
        bool r = (bool)a;
        StaticFunctionInvoker<UnityEngine.Object, bool> Invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker_2.Invoke(null, a);
        Invoker_2.Invoke(null);
    }

    /// <summary>
    /// Equality pattern for this prefix.
    /// </summary>
    [Preserve]
    public static void UserDectedScript_op_Equality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a == geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Inequality pattern for this prefix.
    /// </summary>
    [Preserve]
    public static void UserDectedScript_op_Inequality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a != geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Conversion pattern for this prefix.
    /// </summary>
    [Preserve]
    public static void Readme_op_Implicit()
    {
        UnityEngine.Object a = null;
        bool r = (bool)a;
        StaticFunctionInvoker<UnityEngine.Object, bool> Invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker_2.Invoke(null, a);
        Invoker_2.Invoke(null);
    }

    /// <summary>
    /// Equality pattern for this prefix.
    /// </summary>
    [Preserve]
    public static void Readme_op_Equality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a == geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Inequality pattern for this prefix.
    /// </summary>
    [Preserve]
    public static void Readme_op_Inequality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a != geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }

    /// <summary>
    /// Conversion pattern; r is false for the null operand.
    /// </summary>
    [Preserve]
    public static void StateSetParamNode_op_Implicit()
    {
        UnityEngine.Object a = null;
        bool r = (bool)a;
        StaticFunctionInvoker<UnityEngine.Object, bool> Invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker_2.Invoke(null, a);
        Invoker_2.Invoke(null);
    }

    /// <summary>
    /// Equality stub for this prefix, the last method in this part of the partial class; r is true
    /// for two nulls.
    /// </summary>
    [Preserve]
    public static void StateSetParamNode_op_Equality()
    {
        UnityEngine.Object geninput_a = null;
        UnityEngine.Object geninput_b = null;
        bool r = geninput_a == geninput_b;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker_1.Invoke(null, geninput_a, geninput_b);
        Invoker_1.Invoke(null);
    }


}
}
