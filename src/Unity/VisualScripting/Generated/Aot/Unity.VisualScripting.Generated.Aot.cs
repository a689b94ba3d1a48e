using System;
using System.Reflection.Emit;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.Scripting;
#pragma warning disable 0109

namespace Unity.VisualScripting.Generated.Aot
{
  public partial class AotStubs
  {
    /// <summary>
    /// Each stub here is a preserved method whose body is never meant to produce a value. It exists
    /// so that the built player contains the operator it names and the invoker a graph uses to
    /// reach it. Unity's code stripping keeps members marked with PreserveAttribute, and the calls
    /// inside them keep their targets alive in turn.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
    {
      // Both operands are declared as UnityEngine.Object because the equality a graph finds on
      // StateGraphAsset is the operator declared on UnityEngine.Object. Operators are static and
      // are resolved on the declared operand types.
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      // The result is never read. The assignment is there only so the compiled body holds a direct
      // call to the operator.
      bool __flag__31727;
      // With UnityEngine.Object operands this is Unity's overloaded equality, not a plain
      // reference comparison. It also treats a destroyed object as equal to null.
      __flag__31727 = __arg1 == __arg2;
      {
        // Naming this closed generic type with these exact type arguments makes the ahead-of-time
        // compiler emit code for it. Without runtime code generation, a graph cannot create that
        // instantiation on demand. The type arguments are the two operand types followed by the
        // return type. Changing any of them asks for a different instantiation.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Both Invoke forms used here are referenced so that each one is compiled for this
        // instantiation. The arguments are null because only the presence of the call matters, not
        // its outcome.
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// This is the inequality counterpart of the stub above, with the same shape and != in place of
    /// ==.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__31731;
      // This reaches UnityEngine.Object's own inequality operator. It follows the same
      // destroyed-object rule as that type's equality operator.
      __flag__31731 = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// Truth-test stub: a graph that uses an object reference as a condition goes through the
    /// implicit conversion to bool, so that conversion must survive stripping.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void Unity_VisualScripting_StateMachine_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool __flag__514;
      // Unity's implicit bool conversion gives false for null and for an object that has been
      // destroyed, and true otherwise. That is why a destroyed object tests as absent in a graph
      // condition.
      __flag__514 = __arg1;
      {
        // The type arguments are one operand type plus the bool result, matching the
        // single-argument conversion.
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// StateMachine gets the same three stubs as StateGraphAsset. They request the same closed
    /// invoker types, since every one of them resolves to UnityEngine.Object's operators.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void Unity_VisualScripting_StateMachine_op_Equality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__517;
      __flag__517 = __arg1 == __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void Unity_VisualScripting_StateMachine_op_Inequality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__521;
      __flag__521 = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// From here the stubs cover Unity UI components. The operand types show that each stub still
    /// targets the operator on UnityEngine.Object, which is why the body is the same for every type
    /// and only the method name differs.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Button_op_Implicit()
    {
      // A null operand is enough, because the compiled call matters and the value of the argument
      // does not.
      UnityEngine.Object __arg1 = null;
      bool __flag__1038;
      __flag__1038 = __arg1;
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// Button equality stub. As elsewhere, == here means UnityEngine.Object equality, including its
    /// null-for-destroyed rule.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Button_op_Equality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__1046;
      __flag__1046 = __arg1 == __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// Button inequality stub, the negated form of the comparison above.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Button_op_Inequality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__1050;
      __flag__1050 = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// Dropdown gets the truth test, equality and inequality stubs, built the same way as Button's.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Dropdown_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool __flag__2299;
      __flag__2299 = __arg1;
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Dropdown_op_Equality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__2307;
      __flag__2307 = __arg1 == __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Dropdown_op_Inequality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__2311;
      __flag__2311 = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// Graphic gets the same three stubs. The UI types that follow reach these comparisons through
    /// the same UnityEngine.Object operators.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Graphic_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool __flag__2390;
      __flag__2390 = __arg1;
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Graphic_op_Equality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__2417;
      __flag__2417 = __arg1 == __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Graphic_op_Inequality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__2421;
      __flag__2421 = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// GraphicRaycaster truth test, equality and inequality stubs follow.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool __flag__2574;
      __flag__2574 = __arg1;
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__2589;
      __flag__2589 = __arg1 == __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__2593;
      __flag__2593 = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// Image truth test, equality and inequality stubs follow.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Image_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool __flag__2736;
      __flag__2736 = __arg1;
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Image_op_Equality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__2740;
      __flag__2740 = __arg1 == __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Image_op_Inequality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__2744;
      __flag__2744 = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// InputField truth test, equality and inequality stubs follow.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_InputField_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool __flag__3298;
      __flag__3298 = __arg1;
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_InputField_op_Equality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__3306;
      __flag__3306 = __arg1 == __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_InputField_op_Inequality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__3310;
      __flag__3310 = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// AspectRatioFitter is a layout component. Its stubs are identical in form to the ones above.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool __flag__3675;
      __flag__3675 = __arg1;
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__3678;
      __flag__3678 = __arg1 == __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__3682;
      __flag__3682 = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// CanvasScaler truth test, equality and inequality stubs follow.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_CanvasScaler_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool __flag__3707;
      __flag__3707 = __arg1;
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_CanvasScaler_op_Equality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__3715;
      __flag__3715 = __arg1 == __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_CanvasScaler_op_Inequality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__3719;
      __flag__3719 = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// ContentSizeFitter truth test, equality and inequality stubs follow.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool __flag__3750;
      __flag__3750 = __arg1;
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__3758;
      __flag__3758 = __arg1 == __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__3762;
      __flag__3762 = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// GridLayoutGroup truth test, equality and inequality stubs follow.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool __flag__4420;
      __flag__4420 = __arg1;
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__4444;
      __flag__4444 = __arg1 == __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__4448;
      __flag__4448 = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// HorizontalLayoutGroup truth test, equality and inequality stubs follow.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool __flag__4547;
      __flag__4547 = __arg1;
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__4552;
      __flag__4552 = __arg1 == __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__4556;
      __flag__4556 = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// HorizontalOrVerticalLayoutGroup has its own stubs, even though their bodies match those of
    /// the layout groups named after it. A graph names the member by the type it was found on, so
    /// each type keeps its own preserved method.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool __flag__4601;
      __flag__4601 = __arg1;
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__4614;
      __flag__4614 = __arg1 == __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__4618;
      __flag__4618 = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// LayoutElement truth test, equality and inequality stubs follow.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_LayoutElement_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool __flag__4644;
      __flag__4644 = __arg1;
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_LayoutElement_op_Equality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__4649;
      __flag__4649 = __arg1 == __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_LayoutElement_op_Inequality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__4653;
      __flag__4653 = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// LayoutGroup truth test, equality and inequality stubs follow.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_LayoutGroup_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool __flag__4697;
      __flag__4697 = __arg1;
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_LayoutGroup_op_Equality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__4702;
      __flag__4702 = __arg1 == __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_LayoutGroup_op_Inequality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__4706;
      __flag__4706 = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// VerticalLayoutGroup truth test, equality and inequality stubs follow.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool __flag__5507;
      __flag__5507 = __arg1;
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__5510;
      __flag__5510 = __arg1 == __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__5514;
      __flag__5514 = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// Mask truth test, equality and inequality stubs follow.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Mask_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool __flag__10924;
      __flag__10924 = __arg1;
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Mask_op_Equality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__10931;
      __flag__10931 = __arg1 == __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Mask_op_Inequality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__10935;
      __flag__10935 = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// MaskableGraphic truth test, equality and inequality stubs follow.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool __flag__11299;
      __flag__11299 = __arg1;
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_MaskableGraphic_op_Equality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__11314;
      __flag__11314 = __arg1 == __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool __flag__11318;
      __flag__11318 = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// RawImage truth test stub. Like the others, it keeps UnityEngine.Object's implicit bool
    /// conversion and its one-argument invoker in the build.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_RawImage_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool __flag__11346;
      __flag__11346 = __arg1;
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1);
        invoker.Invoke(null);
      }
    }
  }
}
