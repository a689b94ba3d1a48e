/*
 * Holds static methods that each use one operator of UnityEngine.Object: the conversion to bool,
 * == or !=. Each method name pairs that operator with a UI, UIElements or EventSystems component
 * type. Each method then builds a StaticFunctionInvoker whose generic arguments match that
 * operator's parameter and return types, and calls two Invoke overloads on it. Every method
 * carries Unity's Preserve attribute, which keeps it, and the members it references, from being
 * removed by managed code stripping. All computed values are discarded and nothing is returned, so
 * the methods share no state and need no particular call order.
 */
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method in a stripped build even when no code calls it. Without the
        /// attribute, the stripper could drop the method along with the operator and invoker
        /// references in its body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            // UnityEngine.Object is a class, so default(UnityEngine.Object) is null and both
            // operands here are null whenever the method runs.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands are statically typed UnityEngine.Object, so overload resolution binds
            // this to UnityEngine.Object's == operator. The RawImage in the method name appears
            // nowhere in the body. With two null operands the operator yields true, and the
            // discard drops it.
            _ = arg0 == arg1;

            // Builds the two-argument invoker for the (Object, Object) -> bool shape, passing
            // default to its constructor, then calls Invoke twice. The first call passes the
            // target and both typed arguments, the second only a target. The calls use named
            // arguments, so renaming Invoke's target, arg0 or arg1 parameters would stop these
            // lines compiling.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__RawImage_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__RawImage_op_Equality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__RawImage_op_Equality.Invoke(target:null);
        }

        /// <summary>
        /// Mirrors the equality stub above for !=. If the operator's signature changes, the
        /// invoker's generic arguments must change with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds to UnityEngine.Object's != operator. With both operands null it evaluates to
            // false, and that result is discarded.
            _ = arg0 != arg1;

            // Target is null in both calls, and only the first call supplies arg0 and arg1. The
            // generic arguments are the same as in the equality stub, because == and != share the
            // (Object, Object) -> bool signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__RawImage_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__RawImage_op_Inequality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__RawImage_op_Inequality.Invoke(target:null);
        }

        /// <summary>
        /// The _op_Implicit stubs cover the conversion from UnityEngine.Object to bool rather than
        /// a comparison, so they take one argument and use the single-argument invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The explicit cast calls UnityEngine.Object's bool conversion. For the null held in
            // arg0 it gives false, and the result is discarded.
            _ = (bool)arg0;

            // StaticFunctionInvoker<UnityEngine.Object, bool> is a different generic instantiation
            // from the two-argument form. Conversion stubs therefore need this line of their own
            // and cannot rely on the equality stubs' invoker.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker__RectMask2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); invoker__RectMask2D_op_Implicit.Invoke(target:null, arg0:arg0); invoker__RectMask2D_op_Implicit.Invoke(target:null);
        }

        /// <summary>
        /// Preserved for the same reason as the other stubs: the attribute keeps the method, and
        /// the == and invoker references inside it, through stripping.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The operands are declared as UnityEngine.Object rather than RectMask2D. Changing
            // their declared type could change which == overload the compiler binds.
            _ = arg0 == arg1;

            // The invoker type matches the other equality stubs exactly; only the local's name
            // differs. With null operands, the first Invoke passes null for both arguments.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__RectMask2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__RectMask2D_op_Equality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__RectMask2D_op_Equality.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Null != null under UnityEngine.Object's operator gives false. The line only needs to
            // compile to a call of that operator; its value is never read.
            _ = arg0 != arg1;

            // Same invoker shape and the same pair of Invoke calls as every other comparison stub
            // here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__RectMask2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__RectMask2D_op_Inequality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__RectMask2D_op_Inequality.Invoke(target:null);
        }

        /// <summary>
        /// Starts the Scrollbar group. Like the earlier groups, it has a conversion stub, an
        /// equality stub and an inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast to bool on a null UnityEngine.Object yields false. The discard keeps the
            // expression without storing it.
            _ = (bool)arg0;

            // One-argument invoker: the first Invoke passes the target and arg0, the second passes
            // only the target.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker__Scrollbar_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); invoker__Scrollbar_op_Implicit.Invoke(target:null, arg0:arg0); invoker__Scrollbar_op_Implicit.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Resolves to UnityEngine.Object's == operator, because that is the only operand type
            // the compiler sees here.
            _ = arg0 == arg1;

            // Constructor argument is default. Both Invoke calls pass null as the target.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__Scrollbar_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__Scrollbar_op_Equality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__Scrollbar_op_Equality.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Inequality on two nulls: false, discarded.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__Scrollbar_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__Scrollbar_op_Inequality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__Scrollbar_op_Inequality.Invoke(target:null);
        }

        /// <summary>
        /// ScrollRect group: the same three stubs as the groups above, in the same order
        /// (conversion, equality, inequality).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Uses the bool conversion on a null operand, so the expression evaluates to false.
            _ = (bool)arg0;

            // Invoker generic arguments <UnityEngine.Object, bool> match the conversion's single
            // parameter and bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker__ScrollRect_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); invoker__ScrollRect_op_Implicit.Invoke(target:null, arg0:arg0); invoker__ScrollRect_op_Implicit.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands null, so UnityEngine.Object's == returns true.
            _ = arg0 == arg1;

            // If StaticFunctionInvoker's constructor or Invoke overloads change, this line and
            // every matching one in the class must change together.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__ScrollRect_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__ScrollRect_op_Equality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__ScrollRect_op_Equality.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Evaluates to false for the two null operands, and the value is dropped.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__ScrollRect_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__ScrollRect_op_Inequality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__ScrollRect_op_Inequality.Invoke(target:null);
        }

        /// <summary>
        /// Selectable group begins; its conversion stub reads only one local, so arg1 is absent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Bool conversion of the null default value: false.
            _ = (bool)arg0;

            // Calls the single-argument Invoke overload first, then the target-only overload, in
            // the same order as every stub here.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker__Selectable_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); invoker__Selectable_op_Implicit.Invoke(target:null, arg0:arg0); invoker__Selectable_op_Implicit.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds to UnityEngine.Object's ==; the result for two nulls is true.
            _ = arg0 == arg1;

            // Two-argument invoker instantiation, the same as in the other equality stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__Selectable_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__Selectable_op_Equality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__Selectable_op_Equality.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds to UnityEngine.Object's != operator, with the same null operands as the stub
            // above.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__Selectable_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__Selectable_op_Inequality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__Selectable_op_Inequality.Invoke(target:null);
        }

        /// <summary>
        /// Slider group: conversion, equality and inequality stubs follow in that order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null cast to bool yields false under UnityEngine.Object's conversion.
            _ = (bool)arg0;

            // The named argument arg0 must match Invoke's parameter name for this call to compile.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker__Slider_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); invoker__Slider_op_Implicit.Invoke(target:null, arg0:arg0); invoker__Slider_op_Implicit.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Compiler picks UnityEngine.Object's == operator; with both operands default it
            // returns true.
            _ = arg0 == arg1;

            // The second Invoke omits the operator arguments and passes only the null target.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__Slider_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__Slider_op_Equality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__Slider_op_Equality.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls compare unequal as false; the discard drops it.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__Slider_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__Slider_op_Inequality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__Slider_op_Inequality.Invoke(target:null);
        }

        /// <summary>
        /// Text group: the conversion stub, taking a single UnityEngine.Object argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // False for the null arg0, by UnityEngine.Object's bool conversion.
            _ = (bool)arg0;

            // Single-argument invoker with the same construction and two Invoke calls as the other
            // conversion stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker__Text_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); invoker__Text_op_Implicit.Invoke(target:null, arg0:arg0); invoker__Text_op_Implicit.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // == on two default UnityEngine.Object values yields true.
            _ = arg0 == arg1;

            // Invoker type <UnityEngine.Object, UnityEngine.Object, bool> mirrors the operator's
            // two parameters and its result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__Text_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__Text_op_Equality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__Text_op_Equality.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Inequality of two nulls is false, and the value is never read.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__Text_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__Text_op_Inequality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__Text_op_Inequality.Invoke(target:null);
        }

        /// <summary>
        /// Toggle group: the same triple of stubs, each preserved on its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast gives false for a null operand.
            _ = (bool)arg0;

            // Target-only Invoke follows the single-argument call, as in every conversion stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker__Toggle_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); invoker__Toggle_op_Implicit.Invoke(target:null, arg0:arg0); invoker__Toggle_op_Implicit.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands are null, so UnityEngine.Object's == yields true.
            _ = arg0 == arg1;

            // The constructor is passed default, as in every invoker line here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__Toggle_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__Toggle_op_Equality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__Toggle_op_Equality.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Gives false for the two null operands.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__Toggle_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__Toggle_op_Inequality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__Toggle_op_Inequality.Invoke(target:null);
        }

        /// <summary>
        /// ToggleGroup group starts with its bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // UnityEngine.Object's conversion maps the null arg0 to false.
            _ = (bool)arg0;

            // Builds the <UnityEngine.Object, bool> invoker and calls both Invoke overloads on it.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker__ToggleGroup_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); invoker__ToggleGroup_op_Implicit.Invoke(target:null, arg0:arg0); invoker__ToggleGroup_op_Implicit.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Resolves to UnityEngine.Object's ==; both nulls make it true.
            _ = arg0 == arg1;

            // Named arguments arg0 and arg1 tie this call to Invoke's parameter names.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__ToggleGroup_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__ToggleGroup_op_Equality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__ToggleGroup_op_Equality.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // != on two nulls: false.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__ToggleGroup_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__ToggleGroup_op_Inequality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__ToggleGroup_op_Inequality.Invoke(target:null);
        }

        /// <summary>
        /// BaseMeshEffect group: conversion, equality and inequality in the usual order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null converts to false through UnityEngine.Object's bool operator.
            _ = (bool)arg0;

            // Same one-argument invoker pattern as the earlier conversion stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker__BaseMeshEffect_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); invoker__BaseMeshEffect_op_Implicit.Invoke(target:null, arg0:arg0); invoker__BaseMeshEffect_op_Implicit.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two null operands; UnityEngine.Object's == returns true.
            _ = arg0 == arg1;

            // Both Invoke calls pass a null target; only the first passes arg0 and arg1.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__BaseMeshEffect_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__BaseMeshEffect_op_Equality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__BaseMeshEffect_op_Equality.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The operator sees two nulls and yields false.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__BaseMeshEffect_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__BaseMeshEffect_op_Inequality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__BaseMeshEffect_op_Inequality.Invoke(target:null);
        }

        /// <summary>
        /// Outline group: three preserved stubs, one per operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Conversion of the null default value gives false.
            _ = (bool)arg0;

            // Single-argument invoker, constructed with default and invoked twice.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker__Outline_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); invoker__Outline_op_Implicit.Invoke(target:null, arg0:arg0); invoker__Outline_op_Implicit.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // == binds to UnityEngine.Object's operator and yields true for two nulls.
            _ = arg0 == arg1;

            // Same two-argument invoker instantiation as the other equality stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__Outline_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__Outline_op_Equality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__Outline_op_Equality.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The != operator returns false for two null operands.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__Outline_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__Outline_op_Inequality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__Outline_op_Inequality.Invoke(target:null);
        }

        /// <summary>
        /// PositionAsUV1 group: the usual three operators over UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // False for the null operand under UnityEngine.Object's bool conversion.
            _ = (bool)arg0;

            // The invoker's generic arguments match the conversion's single parameter and its bool
            // result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker__PositionAsUV1_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); invoker__PositionAsUV1_op_Implicit.Invoke(target:null, arg0:arg0); invoker__PositionAsUV1_op_Implicit.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both nulls compare equal through UnityEngine.Object's ==.
            _ = arg0 == arg1;

            // The first Invoke supplies both arguments, the second only the null target.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__PositionAsUV1_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__PositionAsUV1_op_Equality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__PositionAsUV1_op_Equality.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Null != null evaluates to false and is discarded.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__PositionAsUV1_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__PositionAsUV1_op_Inequality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__PositionAsUV1_op_Inequality.Invoke(target:null);
        }

        /// <summary>
        /// Shadow group: conversion, equality and inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The bool conversion of null yields false.
            _ = (bool)arg0;

            // Uses the one-argument invoker shape, the same as every conversion stub in the class.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker__Shadow_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); invoker__Shadow_op_Implicit.Invoke(target:null, arg0:arg0); invoker__Shadow_op_Implicit.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // == on the two default values: true.
            _ = arg0 == arg1;

            // Invoker construction and calls are identical in shape to the other equality stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__Shadow_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__Shadow_op_Equality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__Shadow_op_Equality.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Evaluates to false for the two null operands.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__Shadow_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__Shadow_op_Inequality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__Shadow_op_Inequality.Invoke(target:null);
        }

        /// <summary>
        /// The UIElements group uses the same UnityEngine.Object operands as the UI groups, so it
        /// covers the same operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A null arg0 converts to false.
            _ = (bool)arg0;

            // Single-argument invoker with both Invoke overloads called.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker__PanelEventHandler_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); invoker__PanelEventHandler_op_Implicit.Invoke(target:null, arg0:arg0); invoker__PanelEventHandler_op_Implicit.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // UnityEngine.Object's == on two nulls yields true.
            _ = arg0 == arg1;

            // Same generic instantiation as every equality and inequality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__PanelEventHandler_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__PanelEventHandler_op_Equality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__PanelEventHandler_op_Equality.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The != result for two nulls is false.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__PanelEventHandler_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__PanelEventHandler_op_Inequality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__PanelEventHandler_op_Inequality.Invoke(target:null);
        }

        /// <summary>
        /// PanelRaycaster group: the same three stubs over UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null converts to false through the bool operator.
            _ = (bool)arg0;

            // Target-only Invoke comes second, after the call that passes arg0.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker__PanelRaycaster_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); invoker__PanelRaycaster_op_Implicit.Invoke(target:null, arg0:arg0); invoker__PanelRaycaster_op_Implicit.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds to UnityEngine.Object's == because of the operands' declared type.
            _ = arg0 == arg1;

            // The two-argument invoker takes default in its constructor, as in every other stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__PanelRaycaster_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__PanelRaycaster_op_Equality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__PanelRaycaster_op_Equality.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // != returns false for the null pair.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__PanelRaycaster_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__PanelRaycaster_op_Inequality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__PanelRaycaster_op_Inequality.Invoke(target:null);
        }

        /// <summary>
        /// EventSystems group begins. Its stubs follow the same conversion, equality, inequality
        /// order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast yields false for the null operand.
            _ = (bool)arg0;

            // One-argument invoker, invoked with and without arg0.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker__EventSystem_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); invoker__EventSystem_op_Implicit.Invoke(target:null, arg0:arg0); invoker__EventSystem_op_Implicit.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls compare equal under UnityEngine.Object's operator.
            _ = arg0 == arg1;

            // Named arguments must keep matching Invoke's parameter names for this line to build.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__EventSystem_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__EventSystem_op_Equality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__EventSystem_op_Equality.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Yields false for two null operands.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__EventSystem_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__EventSystem_op_Inequality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__EventSystem_op_Inequality.Invoke(target:null);
        }

        /// <summary>
        /// EventTrigger group: conversion stub first.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // UnityEngine.Object's bool conversion returns false for null.
            _ = (bool)arg0;

            // Same single-argument invoker pattern as the other conversion stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker__EventTrigger_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); invoker__EventTrigger_op_Implicit.Invoke(target:null, arg0:arg0); invoker__EventTrigger_op_Implicit.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Evaluates true for the two default operands.
            _ = arg0 == arg1;

            // The two-argument invoker and its paired Invoke calls follow the equality pattern.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__EventTrigger_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__EventTrigger_op_Equality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__EventTrigger_op_Equality.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // != gives false for the nulls.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__EventTrigger_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__EventTrigger_op_Inequality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__EventTrigger_op_Inequality.Invoke(target:null);
        }

        /// <summary>
        /// BaseInput group: the usual three stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The null arg0 converts to false.
            _ = (bool)arg0;

            // Invoker generic arguments match the bool conversion's shape.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker__BaseInput_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); invoker__BaseInput_op_Implicit.Invoke(target:null, arg0:arg0); invoker__BaseInput_op_Implicit.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // == on two nulls returns true.
            _ = arg0 == arg1;

            // Both Invoke calls use a null target.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__BaseInput_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__BaseInput_op_Equality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__BaseInput_op_Equality.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The inequality of the null pair is false.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__BaseInput_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__BaseInput_op_Inequality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__BaseInput_op_Inequality.Invoke(target:null);
        }

        /// <summary>
        /// BaseInputModule group: conversion, equality and inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Converts the null default to false.
            _ = (bool)arg0;

            // Single-argument invoker, called with arg0 and then without it.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker__BaseInputModule_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); invoker__BaseInputModule_op_Implicit.Invoke(target:null, arg0:arg0); invoker__BaseInputModule_op_Implicit.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // UnityEngine.Object's == yields true for two nulls.
            _ = arg0 == arg1;

            // The same two-argument instantiation as every comparison stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__BaseInputModule_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__BaseInputModule_op_Equality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__BaseInputModule_op_Equality.Invoke(target:null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Returns false for the null operands.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker__BaseInputModule_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); invoker__BaseInputModule_op_Inequality.Invoke(target:null, arg0:arg0, arg1:arg1); invoker__BaseInputModule_op_Inequality.Invoke(target:null);
        }

        /// <summary>
        /// PointerInputModule has only the conversion stub, with the same Preserve attribute as the
        /// rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The bool conversion of null gives false, and the result is discarded.
            _ = (bool)arg0;

            // This single-argument invoker mirrors the earlier conversion stubs: constructed with
            // default, then invoked with arg0 and with only the target.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker__PointerInputModule_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); invoker__PointerInputModule_op_Implicit.Invoke(target:null, arg0:arg0); invoker__PointerInputModule_op_Implicit.Invoke(target:null);
        }
    }
}
