/*
 * Each public static method names a Visual Scripting or UI type plus an operator, and its body
 * evaluates UnityEngine.Object's ==, != or implicit bool conversion on null locals. It then builds
 * a StaticFunctionInvoker closed over the same operand and result types and calls its Invoke in
 * two shapes. The methods take no parameters, return nothing, share no fields and need no call
 * order. Every operand is typed UnityEngine.Object, so every stub binds to the same three
 * base-class operators and only the method name varies. The names join namespace and type with
 * underscores, then add the CLR special names op_Equality, op_Inequality or op_Implicit.
 */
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
    /// PreserveAttribute keeps this method from being removed by Unity's managed code stripping
    /// even when nothing calls it, so the operator and generic type references in its body stay in
    /// the build.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool result;
      // Both operands are statically UnityEngine.Object, so overload resolution picks
      // UnityEngine.Object's op_Equality; with both locals null it yields true.
      result = __arg1 == __arg2;
      {
        // The type arguments mirror the expression above in order: first operand type, second
        // operand type, then the bool result.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        // A second call shape with a single null argument, beside the call above that also passes
        // both operands.
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// Same layout as the equality stub above, but referencing the != overload.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool result;
      // Unity's != is the negation of its ==, so with two null operands this yields false.
      result = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The arguments after the leading null follow the type arguments' order: __arg1, then
        // __arg2.
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// The op_Implicit stubs take one operand and reference a conversion rather than a binary
    /// operator.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void Unity_VisualScripting_StateMachine_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool result;
      // An Object converts to bool only through UnityEngine.Object's implicit operator, which
      // gives false for null and for destroyed objects, so result is false here.
      result = __arg1;
      {
        // Only two type arguments here, the single Object operand and the bool result, matching
        // the one-operand conversion.
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void Unity_VisualScripting_StateMachine_op_Equality()
    {
      // The method name mentions StateMachine, but the locals are UnityEngine.Object, so the
      // operator referenced is the base-class one regardless of that type.
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool result;
      // Unity's overloaded == also reports a destroyed object as equal to null, unlike plain
      // reference equality; two true nulls compare equal, giving true.
      result = __arg1 == __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void Unity_VisualScripting_StateMachine_op_Inequality()
    {
      // Declared null and never reassigned, so each evaluation in this method sees two null
      // operands.
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool result;
      // Evaluated directly first; the block below then references the same signature through
      // StaticFunctionInvoker.
      result = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// UnityEngine.UI.Button derives from UnityEngine.Object, so the conversion this stub
    /// references is the one Button inherits.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Button_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool result;
      // This conversion is what makes a test such as if (button) work; on the null local here it
      // returns false.
      result = __arg1;
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Only one operand follows the leading null, because the conversion takes a single
        // UnityEngine.Object.
        invoker.Invoke(null, __arg1);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Button_op_Equality()
    {
      // With both operands null, the comparison below evaluates to true without touching any live
      // object.
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool result;
      result = __arg1 == __arg2;
      {
        // The braces give invoker its own scope, apart from the direct evaluation of result above.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Button_op_Inequality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool result;
      // Binds to UnityEngine.Object's op_Inequality; two nulls give false.
      result = __arg1 != __arg2;
      {
        // Same closed type as the equality stubs, since == and != share the signature (Object,
        // Object) to bool.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Dropdown_op_Implicit()
    {
      // The Dropdown stubs repeat the Button triple: conversion, equality, inequality, each
      // against UnityEngine.Object.
      UnityEngine.Object __arg1 = null;
      bool result;
      // Null converts to false through the implicit operator.
      result = __arg1;
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1);
        // The single-argument call appears in every stub, whatever the number of operands.
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Dropdown_op_Equality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool result;
      // Both null, so true; a non-null pair would compare by object identity, also counting a
      // destroyed object as null.
      result = __arg1 == __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The null constructor argument and the leading null passed here recur unchanged in every
        // stub.
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Dropdown_op_Inequality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool result;
      // The inverse of the equality stub above: the same two null operands give false.
      result = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// Graphic is abstract in UnityEngine.UI, yet this stub needs no instance because its locals
    /// are null UnityEngine.Object values.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Graphic_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool result;
      // Yields false here, because the operand is null.
      result = __arg1;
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
      bool result;
      // Overload resolution uses the static type UnityEngine.Object, not the runtime type, so this
      // is the base-class operator even for Graphic subclasses.
      result = __arg1 == __arg2;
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
      bool result;
      result = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Same two calls as in every binary stub: one with both operands, one with a lone null.
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// A GraphicRaycaster stub, built exactly like the Graphic stubs above.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool result;
      // Converting null to bool gives false; a live component would give true.
      result = __arg1;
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
      bool result;
      // Equality of two nulls is true.
      result = __arg1 == __arg2;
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
      bool result;
      // Two nulls under != give false.
      result = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// Image stubs follow; the operands remain UnityEngine.Object, not Image.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Image_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool result;
      result = __arg1;
      {
        // Closed over (Object) to bool, the conversion's signature.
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
      bool result;
      // Two null operands make this true.
      result = __arg1 == __arg2;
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
      bool result;
      // False for the two null operands.
      result = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The leading null comes before the operands, as in every binary stub.
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_InputField_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool result;
      // The InputField conversion stub; null gives false.
      result = __arg1;
      {
        // The type arguments are identical in every op_Implicit stub, so each method repeats the
        // same instantiation under a different name.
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
      bool result;
      // True for two nulls, as in every op_Equality stub.
      result = __arg1 == __arg2;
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
      bool result;
      // False for two nulls, as in every op_Inequality stub.
      result = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// From here the stubs name layout components; the body pattern is unchanged.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool result;
      // AspectRatioFitter's stub converts a null UnityEngine.Object, giving false.
      result = __arg1;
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
      bool result;
      // With both locals null this evaluates to true.
      result = __arg1 == __arg2;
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
      bool result;
      // With both locals null this evaluates to false.
      result = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_CanvasScaler_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool result;
      // CanvasScaler stub: the implicit conversion on null gives false.
      result = __arg1;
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
      bool result;
      // Binds to UnityEngine.Object's ==; true here.
      result = __arg1 == __arg2;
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
      bool result;
      // Binds to UnityEngine.Object's !=; false here.
      result = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool result;
      // ContentSizeFitter stub: converting null yields false.
      result = __arg1;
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
      bool result;
      result = __arg1 == __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Same (null, __arg1, __arg2) call as every op_Equality stub.
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
    {
      UnityEngine.Object __arg1 = null;
      UnityEngine.Object __arg2 = null;
      bool result;
      result = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Same (null, __arg1, __arg2) call as every op_Inequality stub.
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// GridLayoutGroup stubs start here, following the same triple.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool result;
      // Converting null gives false.
      result = __arg1;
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
      bool result;
      // Two nulls give true.
      result = __arg1 == __arg2;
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
      bool result;
      // Two nulls give false.
      result = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// HorizontalLayoutGroup stubs; the operand types stay UnityEngine.Object.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool result;
      result = __arg1;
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
      bool result;
      // True for the two null operands.
      result = __arg1 == __arg2;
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
      bool result;
      // False for the two null operands.
      result = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// HorizontalOrVerticalLayoutGroup is abstract; the null locals avoid needing an instance of
    /// it.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool result;
      // Null converts to false.
      result = __arg1;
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
      bool result;
      // Evaluates to true with both operands null.
      result = __arg1 == __arg2;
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
      bool result;
      // Evaluates to false with both operands null.
      result = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// LayoutElement stubs use the same bodies as the layout groups above.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_LayoutElement_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool result;
      // Gives false for the null operand.
      result = __arg1;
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
      bool result;
      // True here, since both operands are null.
      result = __arg1 == __arg2;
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
      bool result;
      // False here, since both operands are null.
      result = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// LayoutGroup is the abstract base of the grid, horizontal and vertical groups stubbed nearby.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_LayoutGroup_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool result;
      // Converting the null local yields false.
      result = __arg1;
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
      bool result;
      // Two nulls compare equal, giving true.
      result = __arg1 == __arg2;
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
      bool result;
      // Two nulls are not unequal, giving false.
      result = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// VerticalLayoutGroup stubs, in the same triple order.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool result;
      result = __arg1;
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
      bool result;
      // Evaluates to true for two nulls.
      result = __arg1 == __arg2;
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
      bool result;
      // Evaluates to false for two nulls.
      result = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// Mask stubs follow the same pattern, with UnityEngine.Object operands.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Mask_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool result;
      // False for the null operand.
      result = __arg1;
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
      bool result;
      // True for two null operands.
      result = __arg1 == __arg2;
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
      bool result;
      // False for two null operands.
      result = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// MaskableGraphic stubs, laid out like the Graphic stubs.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool result;
      // Converts null to false.
      result = __arg1;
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
      bool result;
      // True with both locals null.
      result = __arg1 == __arg2;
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
      bool result;
      // False with both locals null.
      result = __arg1 != __arg2;
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1, __arg2);
        invoker.Invoke(null);
      }
    }
    /// <summary>
    /// RawImage has only the conversion stub in this class; no RawImage equality or inequality
    /// method follows.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_RawImage_op_Implicit()
    {
      UnityEngine.Object __arg1 = null;
      bool result;
      // Gives false because the operand is null.
      result = __arg1;
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, __arg1);
        // The same single-null call that ends every stub.
        invoker.Invoke(null);
      }
    }
  }
}
