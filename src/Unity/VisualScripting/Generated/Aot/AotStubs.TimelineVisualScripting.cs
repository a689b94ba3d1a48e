/*
 * Keeps Unity operator calls and closed StaticFunctionInvoker generic types referenced from
 * methods a build retains, for the ahead-of-time build this namespace targets. Each public static
 * method carries PreserveAttribute so Unity's code stripping keeps it. Its body declares default
 * UnityEngine.Object locals, applies the implicit bool conversion, == or != to them, then builds
 * an invoker with matching type arguments and calls two Invoke overloads on it. Every body works
 * on UnityEngine.Object itself, so the Timeline or Visual Scripting type in a method name changes
 * nothing in what the method does. Most named types get three stubs in the order implicit,
 * equality, inequality; the methods share no state and need no call order.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    // Auto-generated AOT stubs.
	public partial class AotStubs
	{
		/// <summary>
		/// Despite naming an audio track type, this body works only on UnityEngine.Object.
		/// PreserveAttribute keeps the method, and with it the operator and generic references
		/// inside, from being stripped from a Unity build, even though nothing in this class calls
		/// it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			// default(UnityEngine.Object) is null, so a and b both start as null references; their
			// values matter only if the method is actually run.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Writing the comparison out makes the method refer to UnityEngine.Object's overloaded
			// == operator. If run, Unity's operator treats two nulls as equal, so the result would
			// be true; nothing reads it afterwards.
			bool __generic_result = a == b;
			// The type arguments <UnityEngine.Object, UnityEngine.Object, bool> mirror the
			// operator's shape, two operands and a bool result, so this exact closed generic type
			// is referenced. The constructor receives null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This call uses the Invoke overload that takes a first argument plus both typed
			// operands, so that overload's instantiation is referenced as well; the first argument
			// is null.
			__invoker.Invoke(null, a, b);
			// The Invoke overload with only a first argument is a separate method, so it needs its
			// own call here; removing either Invoke line would leave that overload unreferenced by
			// this stub.
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Counterpart of the equality stub above for the != operator, again on UnityEngine.Object
		/// rather than on the type in the name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Under Unity's != two null operands count as equal, so this would evaluate to false
			// if run; the line exists so the inequality operator stays referenced.
			bool __generic_result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// First stub of the one-operand form: the invoker gets two type arguments,
		/// &lt;UnityEngine.Object, bool&gt;, matching a conversion from UnityEngine.Object to bool.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// Using a as a condition calls UnityEngine.Object's implicit bool conversion; for the
			// null default it yields false, and the conditional only passes that value through as
			// a bool.
			bool __generic_result = a ? true : false;
			StaticFunctionInvoker<UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// With a single operand, the typed Invoke overload takes the null first argument plus
			// a; the next line references the overload that takes only the first argument.
			__invoker.Invoke(null, a);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Same equality shape as the audio track stub: two null UnityEngine.Object locals, ==, a
		/// three-argument invoker and both Invoke overloads.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for the same named type; its body matches the other != stubs token for
		/// token.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Implicit-conversion stub whose code matches the one just before the equality pair above;
		/// only the method name ties it to a control track.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool __generic_result = a ? true : false;
			StaticFunctionInvoker<UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub; the invoker type here is the same closed type as in every other equality
		/// and inequality stub in this class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub; like the others it passes the two operands to Invoke in the order a, b.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Implicit-conversion stub named for a marker type; keeping the attribute is what stops
		/// the stripper from removing it, since no caller is present.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool __generic_result = a ? true : false;
			StaticFunctionInvoker<UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub; if run, a == b compares two nulls and gives true, as traced in the first
		/// stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub named for a marker type; the != result, false for two nulls, is stored
		/// and not used.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Implicit-conversion stub for the marker track name; the two-type-argument invoker
		/// matches the one-operand conversion.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool __generic_result = a ? true : false;
			StaticFunctionInvoker<UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub; changing a or b to another type here would change the operator overload
		/// and invoker instantiation it references.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for the marker track name, identical in body to the other != stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Implicit-conversion stub named for a signal asset; the body still converts a
		/// UnityEngine.Object, not a more derived type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool __generic_result = a ? true : false;
			StaticFunctionInvoker<UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub; both operands are declared with the same static type, so C# picks
		/// UnityEngine.Object's == overload.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub; overload choice for != follows the same static type of both operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Implicit-conversion stub named for a signal emitter; it references the bool conversion
		/// and both one-operand Invoke overloads.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool __generic_result = a ? true : false;
			StaticFunctionInvoker<UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for the signal emitter name; the first Invoke call passes null, a and b in
		/// that order.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for the signal emitter name, same three-argument invoker type as the
		/// equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Implicit-conversion stub named for a signal receiver; the null default makes the
		/// conversion yield false if the body runs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool __generic_result = a ? true : false;
			StaticFunctionInvoker<UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub; the invoker constructor and first Invoke argument are null, as in every
		/// stub here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub named for a signal receiver.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Implicit-conversion stub named for a signal track; the ternary in its body produces the
		/// same value as the conversion alone.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool __generic_result = a ? true : false;
			StaticFunctionInvoker<UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for the signal track name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for the signal track name; both operands are null defaults, so != gives
		/// false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Implicit-conversion stub named for a group track, with the usual two-type-argument
		/// invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool __generic_result = a ? true : false;
			StaticFunctionInvoker<UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for the group track name; its invoker is again &lt;UnityEngine.Object,
		/// UnityEngine.Object, bool&gt;.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for the group track name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Implicit-conversion stub named for a playable track; as with the rest, the named type
		/// never appears in the body.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool __generic_result = a ? true : false;
			StaticFunctionInvoker<UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for the playable track name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for the playable track name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Implicit-conversion stub; its name has no namespace prefix, unlike the Timeline and
		/// Visual Scripting names elsewhere, but the body is identical.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool __generic_result = a ? true : false;
			StaticFunctionInvoker<UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub under the same unprefixed name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub under the same unprefixed name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Implicit-conversion stub with another unprefixed name; a new type would need this same
		/// body shape to gain such a stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool __generic_result = a ? true : false;
			StaticFunctionInvoker<UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for the project settings name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for the project settings name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// First of the Visual Scripting-named stubs; the body is the same UnityEngine.Object
		/// conversion used by the Timeline-named ones.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool __generic_result = a ? true : false;
			StaticFunctionInvoker<UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub named for an animator message listener.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub named for an animator message listener.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Implicit-conversion stub; its name uses the LudiqBehaviour spelling as it stands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool __generic_result = a ? true : false;
			StaticFunctionInvoker<UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub under the LudiqBehaviour name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub under the LudiqBehaviour name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Implicit-conversion stub under the LudiqScriptableObject name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool __generic_result = a ? true : false;
			StaticFunctionInvoker<UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub under the LudiqScriptableObject name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub under the LudiqScriptableObject name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Implicit-conversion stub named for a macro scriptable object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool __generic_result = a ? true : false;
			StaticFunctionInvoker<UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub named for a macro scriptable object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub named for a macro scriptable object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Implicit-conversion stub named for a script graph asset.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool __generic_result = a ? true : false;
			StaticFunctionInvoker<UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub named for a script graph asset.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub named for a script graph asset.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Implicit-conversion stub named for a script machine.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool __generic_result = a ? true : false;
			StaticFunctionInvoker<UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub named for a script machine.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub named for a script machine.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool __generic_result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a, b);
			__invoker.Invoke(null);
		}
		
		/// <summary>
		/// Implicit-conversion stub named for a state graph asset; unlike most named types, this
		/// one has no equality or inequality stub in this class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// As in every conversion stub, a is null here, so the condition is false and the
			// stored result is false if the method runs.
			bool __generic_result = a ? true : false;
			StaticFunctionInvoker<UnityEngine.Object, bool> __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker.Invoke(null, a);
			__invoker.Invoke(null);
		}
	}
}
