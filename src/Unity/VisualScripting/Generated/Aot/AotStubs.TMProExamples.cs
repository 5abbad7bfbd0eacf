/*
 * Holds static stubs, each marked [Preserve], that use UnityEngine.Object's implicit bool,
 * equality and inequality operators and build a StaticFunctionInvoker whose type arguments match
 * each operator's signature. Every stub has the same shape. First, null locals go straight into
 * the operator. Then an invoker is constructed with a null argument, and Invoke is called twice:
 * once with a null target plus the operands, and once with the target alone. No state is shared
 * between stubs, and none calls another, so their order in the class does not matter. The
 * component names in the method names only label the stubs, because every body works on the
 * UnityEngine.Object base class.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] keeps the managed code stripper from removing this method. The members its
		/// body references stay reachable with it: the == operator on UnityEngine.Object and the
		/// invoker type over two Object operands and a bool result.
		/// </summary>
		[Preserve]
		public static void VolumeControl_op_Equality()
		{
			// Both operands are null. UnityEngine.Object's == treats two nulls as equal, so result
			// is true here. The local is not read again after the comparison.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			// The type arguments mirror the operator: two UnityEngine.Object parameters and a bool
			// return. The constructor is handed null rather than a resolved member.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// A null target fits a static operator, and the two operands follow it, so this
			// references the typed Invoke overload for exactly these three type arguments.
			invoker.Invoke(null, left, right);
			// This second call passes only the target, which references the other Invoke call
			// shape for the same instantiation. Both calls appear in every stub of this class.
			invoker.Invoke(null);
		}

		/// <summary>
		/// This has the same shape as the equality stub above, with != in place of ==. The invoker
		/// type is identical, so each method repeats the same generic instantiation.
		/// </summary>
		[Preserve]
		public static void VolumeControl_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With two null operands, UnityEngine.Object's != returns false, the opposite of the
			// == result traced in the stub above.
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the implicit-conversion stub. Unlike VolumeControl's pair, ChatController's
		/// group starts with it, giving the full set of three stubs for one name.
		/// </summary>
		[Preserve]
		public static void ChatController_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Assigning a UnityEngine.Object to a bool runs the class's implicit operator. That
			// operator returns false for a null reference, so result is false here.
			bool result = value;
			// A unary operator takes one argument, so this invoker has two type arguments, the
			// Object input and the bool output, not the three used by the comparison stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The single operand follows the null target, matching the two-type-argument invoker.
			// The next line again calls Invoke with the target only.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ChatController's equality stub repeats the body of the VolumeControl one exactly. Only
		/// the method name differs, and the name plays no part in what the body does.
		/// </summary>
		[Preserve]
		public static void ChatController_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This closes ChatController's group of three. Every later group keeps the same order:
		/// implicit conversion, then equality, then inequality.
		/// </summary>
		[Preserve]
		public static void ChatController_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// DropdownSample's group copies ChatController's bodies line for line. Changing one stub
		/// does not affect the others, since no stub calls another.
		/// </summary>
		[Preserve]
		public static void DropdownSample_op_Implicit()
		{
			// No live component instance is needed. With null operands each outcome is fixed: true
			// for ==, false for != and false for the implicit bool.
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DropdownSample_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DropdownSample_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// EnvMapAnimator's stubs again resolve every operator on UnityEngine.Object. The locals
		/// are declared as that base type, so no member of the named type is referenced.
		/// </summary>
		[Preserve]
		public static void EnvMapAnimator_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void EnvMapAnimator_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void EnvMapAnimator_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Names with prefixes such as TMPro_ or TMPro_Examples_ follow the same pattern. The
		/// prefix changes nothing in the body.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Implicit()
		{
			UnityEngine.Object value = null;
			// This runs the same implicit conversion as the ChatController stub. A null value
			// makes result false.
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This repeats the implicit-conversion body used by every other group, now under the
		/// TMPro_TMP_PhoneNumberValidator name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This begins the TMPro_TMP_TextEventHandler group. Its three bodies are identical to
		/// those of the groups before it.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Renaming a stub leaves its behaviour unchanged. Removing one takes its operator and
		/// invoker references out of the set of preserved methods, but other stubs in this class
		/// still hold the same references.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Benchmark01_UGUI group is separate from the Benchmark01 group above, but the six
		/// bodies are the same three stubs repeated.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The TMPro_Examples_Benchmark02 group follows the usual order: implicit conversion, then
		/// equality, then inequality.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark02_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark02_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark02_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This starts the TMPro_Examples_Benchmark03 group. Its bodies match the others, and each
		/// builds its own invoker instance.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark03_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark03_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark03_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMPro_Examples_Benchmark04's stubs do not depend on the earlier Benchmark groups. Each
		/// method constructs and calls its own invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For the TMPro_Examples_CameraController group, the same three operators are resolved on
		/// UnityEngine.Object, not on the named type.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_CameraController_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_CameraController_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_CameraController_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMPro_Examples_ObjectSpin's implicit stub uses the two-type-argument invoker. Its
		/// equality and inequality stubs use the three-type-argument form.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This begins the TMPro_Examples_ShaderPropAnimator group, a copy of the same implicit,
		/// equality and inequality trio.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The TMPro_Examples_SimpleScript group follows. Like every stub here, it is public,
		/// static and takes no parameters.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This starts the TMPro_Examples_SkewTextExample group. The operator results are stored in
		/// locals that are never read.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMPro_Examples_TeleType's implicit stub again yields false for its null value, as every
		/// implicit stub here does.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TeleType_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TeleType_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TeleType_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This begins the TMPro_Examples_TextConsoleSimulator group, which has all three stubs in
		/// the standard order.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The last group in the class body is TMPro_Examples_TextMeshProFloatingText. It opens
		/// with the implicit-conversion stub.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub is the final method of the class body. Like the others, it compares
		/// two null Objects, which gives true, and then makes both Invoke calls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			// This target-only call is the closing step of the final stub, the same last step
			// every other stub takes.
			invoker.Invoke(null);
		}
	}
}
