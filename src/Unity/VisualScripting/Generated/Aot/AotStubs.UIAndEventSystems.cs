#pragma warning disable 109
#pragma warning disable 108
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Keeps UnityEngine.Object's inequality operator and the matching two-operand invoker type
		/// referenced under the RectMask2D name; the Preserve attribute keeps the method through
		/// stripping, which keeps those references in the build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			// The default of a reference type is null, so both operands start as null references
			// and no Unity object is created or loaded.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Because the locals are declared as UnityEngine.Object, the != binds at compile time
			// to that class's operator, whatever type the method name mentions. With both operands
			// null, Unity treats them as equal, so result is false.
			var result = arg0 != arg1;
			// The generic arguments list the two operand types first and the bool result last,
			// mirroring operator !=(Object, Object); changing any of them yields a different
			// closed type, so they have to stay in step with the operator being covered.
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes null ahead of the two operands, which makes three arguments in all.
			s_Invoker0.Invoke(null, arg0, arg1);
			// A second call with only a single null argument, so a second Invoke overload of the
			// same closed type is also referenced.
			s_Invoker0.Invoke(null);
		}
		/// <summary>
		/// Covers UnityEngine.Object's implicit conversion to bool under the Scrollbar name, with
		/// an invoker that takes one operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast runs UnityEngine.Object's implicit bool conversion, which reports whether
			// the object exists; for this null local the result is false.
			var result = (bool)arg0;
			// Only two type arguments here: the single operand and the bool result, matching the
			// conversion's signature.
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// With one operand, this Invoke call carries null plus arg0, two arguments in all; the
			// call after it again uses the single-argument overload.
			s_Invoker0.Invoke(null, arg0);
			s_Invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality counterpart for Scrollbar; together with the inequality stub below it, both
		/// directions of the comparison stay referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands are null, so Unity's == yields true, the opposite of the != stubs:
			// default == default gives true while default != default gives false.
			var result = arg0 == arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		/// <summary>
		/// Repeats the conversion pattern for ScrollRect; every stub here types its locals as
		/// UnityEngine.Object, so among the conversion stubs only the method name differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands go to Invoke in the same order as in the expression, left then right,
			// so the invoker's arguments match the operator's parameter order.
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		/// <summary>
		/// Selectable gets the full set of three stubs, for conversion, equality and inequality,
		/// each with its own local invoker, so deleting one stub leaves the others' references
		/// untouched.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Null compared with null through != gives false; a live object compared with null
			// would give true.
			var result = arg0 != arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		/// <summary>
		/// Slider conversion stub; no Slider instance is created, so nothing from a scene is
		/// involved in building the argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The result local holds true here and is not read again; it exists so the ==
			// expression is compiled into the method body.
			var result = arg0 == arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Unity's bool conversion also returns false for an object that has been destroyed,
			// not only for a null reference; here the local is plain null.
			var result = (bool)arg0;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0);
			s_Invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Text, bound like the others to UnityEngine.Object's operator through
		/// the declared type of the locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Unity's == on UnityEngine.Object also counts a destroyed object as equal to null,
			// which a plain reference comparison would not; with two null locals both views give
			// true.
			var result = arg0 == arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		/// <summary>
		/// ToggleGroup stubs follow the same three-part shape, and each invoker is local, so
		/// repeated calls build fresh invokers rather than sharing one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		/// <summary>
		/// The type in the name, here BaseMeshEffect, is never instantiated or referenced in the
		/// body, so it does not matter whether it is abstract.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		/// <summary>
		/// The op_Implicit, op_Equality and op_Inequality endings are the metadata names the CLR
		/// gives the bool conversion, == and != operators, so each name records which operator its
		/// body uses.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		/// <summary>
		/// A type name such as PositionAsUV1 goes into the method name unchanged, after the
		/// namespace path with its dots turned into underscores.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		/// <summary>
		/// Shadow conversion stub; the one-operand invoker type here is the same closed type as in
		/// every other conversion stub, since all of them use UnityEngine.Object and bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		/// <summary>
		/// From here the names move from UnityEngine.UI to UnityEngine.UIElements and then to
		/// UnityEngine.EventSystems; the namespace path in each name changes while the body stays
		/// the same.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Same null-versus-null equality as above, so result is true.
			var result = arg0 == arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		/// <summary>
		/// PanelRaycaster stubs repeat the conversion, equality and inequality set without change.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		/// <summary>
		/// EventSystem conversion stub; the one-operand invoker again passes null followed by arg0
		/// and then null alone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Inequality with two null operands, so result is false, as in every != stub in this
			// class.
			var result = arg0 != arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		/// <summary>
		/// BaseInput stubs follow the same pattern; the locals keep the UnityEngine.Object type
		/// rather than BaseInput, so the operator overload chosen is the base class's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		/// <summary>
		/// BaseInputModule and PointerInputModule are each covered by the same three operator stubs
		/// in turn.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
		/// <summary>
		/// StandaloneInputModule conversion stub; as elsewhere, a null local makes the cast return
		/// false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0);
			s_Invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both null operands make this comparison true, as in every other equality stub in
			// this class.
			var result = arg0 == arg1;
			var s_Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s_Invoker0.Invoke(null, arg0, arg1);
			s_Invoker0.Invoke(null);
		}
	}
}
#pragma warning restore 1591
