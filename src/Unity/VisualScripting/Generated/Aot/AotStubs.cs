/*
 * Holds static stub methods whose bodies apply UnityEngine.Object's overloaded ==, != and implicit
 * bool conversion, and build StaticFunctionInvoker types closed over the same operand and Boolean
 * result types, so that an ahead-of-time compiler sees these operators and generic instantiations
 * in code. Each stub declares null UnityEngine.Object locals, applies one operator to them,
 * creates an invoker of matching shape, and calls its Invoke method once with the operands and
 * once without them. The class and every stub carry Preserve, which keeps them from being removed
 * by Unity's code stripping even though no shown code calls them. Stubs share no state and call no
 * other stub, so the order in which they appear or run does not matter.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine;
namespace Unity.VisualScripting.Generated.Aot{
    [Preserve]
    public partial class AotStubs{
        /// <summary>
        /// Equality stub named for PanelSettings. Its operands are typed UnityEngine.Object, so the
        /// == below binds to UnityEngine.Object's overloaded operator rather than to plain
        /// reference comparison, whatever type the method name mentions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            // Both operands start as null and are never reassigned, so every expression in this
            // body works on two null UnityEngine.Object references.
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            // With obj and other both null, UnityEngine.Object's == yields true. The result goes
            // into a local because a bare comparison is not a valid C# statement and would not
            // compile.
            var _ = (obj == other);
            // Closes StaticFunctionInvoker over two UnityEngine.Object inputs and a Boolean
            // result, the same two-in, bool-out shape as the operator above. Under full
            // ahead-of-time compilation a closed generic type with a value-type argument such as
            // Boolean has to appear in code to be generated, and naming it here provides that.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // First call shape passes null first, then both operands in declaration order, so the
            // overload taking the full argument list is referenced from compiled code.
            invoker.Invoke(null, obj, other);
            // Second call shape passes only the leading null, so the shorter Invoke overload is
            // referenced too; keeping both calls keeps both overloads reachable.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PanelSettings; it matches the equality stub above except that it
        /// applies != instead of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            // Both operands are null, so != evaluates to false, the negation of the true produced
            // by the equality stub.
            var _ = (obj != other);
            // The invoker has the same three type arguments as for ==, because != also takes two
            // UnityEngine.Object values and returns a Boolean.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Implicit-conversion stub named for UIDocument: the one-operand form of the pattern,
        /// covering UnityEngine.Object's conversion to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            // Only one operand is needed because the conversion takes a single value.
            UnityEngine.Object obj = null;
            // The cast invokes UnityEngine.Object's implicit bool operator explicitly; for the
            // null obj here it yields false, the same result Unity gives for a destroyed object.
            var _ = (bool)obj;
            // Two type arguments here instead of three: one UnityEngine.Object input and the
            // Boolean result, matching the conversion's single parameter.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // Null first, then the single operand, mirroring the two-operand stubs with one
            // argument fewer.
            invoker.Invoke(null, obj);
            // Call with no operand, matching the shorter call in every other stub.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for UIDocument; its body is identical to the PanelSettings equality stub,
        /// since both resolve to the same UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            // Null compared with null through Unity's == gives true, as in the other equality
            // stubs.
            var _ = (obj == other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality counterpart for UIDocument; each of the three UIDocument stubs can be removed
        /// or kept on its own, as none depends on another.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj != other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for UIRenderer; the operand type stays UnityEngine.Object, so the
        /// conversion referenced is the base class's, shared by every conversion stub in this
        /// class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // Null obj converts to false.
            var _ = (bool)obj;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for UIRenderer, again closing the invoker over UnityEngine.Object,
        /// UnityEngine.Object and Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj == other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for UIRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            // Two nulls give false under !=.
            var _ = (obj != other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for StyleSheet.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var _ = (bool)obj;
            // Identical closed invoker type to the other conversion stubs; repeating it across
            // stubs references the same instantiation again.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for StyleSheet.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj == other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for StyleSheet.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj != other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for ThemeStyleSheet.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var _ = (bool)obj;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ThemeStyleSheet; the Preserve attribute on the method, and not only on
        /// the class, is what keeps this individual stub from being stripped.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj == other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ThemeStyleSheet.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj != other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for PanelTextSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // Null obj, so the conversion returns false.
            var _ = (bool)obj;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PanelTextSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj == other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PanelTextSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj != other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for VisualTreeAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var _ = (bool)obj;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for VisualTreeAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            // true for two nulls.
            var _ = (obj == other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for VisualTreeAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj != other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for VectorImage.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var _ = (bool)obj;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for VectorImage.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj == other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for VectorImage.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj != other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for UnityEngine_UIElements_InputSystem_InputSystemEventSystem;
        /// like the others, its body names only UnityEngine.Object and the invoker, not the type in
        /// its name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var _ = (bool)obj;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for InputSystemEventSystem.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj == other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for InputSystemEventSystem.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj != other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for WheelCollider, outside the UIElements group but built the same
        /// way.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // Null obj, so false, the same as every other conversion stub.
            var _ = (bool)obj;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for WheelCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj == other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for WheelCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj != other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for VideoClip.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var _ = (bool)obj;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for VideoClip.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj == other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for VideoClip.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj != other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for VideoPlayer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var _ = (bool)obj;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for VideoPlayer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj == other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for VideoPlayer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj != other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for WindZone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var _ = (bool)obj;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for WindZone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj == other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for WindZone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj != other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for ButtonSoundPlayer. Although it carries that name, the body
        /// uses no member of ButtonSoundPlayer; operands stay typed UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void ButtonSoundPlayer_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // Null converts to false.
            var _ = (bool)obj;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ButtonSoundPlayer.
        /// </summary>
        [Preserve]
        public static void ButtonSoundPlayer_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj == other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ButtonSoundPlayer.
        /// </summary>
        [Preserve]
        public static void ButtonSoundPlayer_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj != other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for ChompController.
        /// </summary>
        [Preserve]
        public static void ChompController_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var _ = (bool)obj;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ChompController.
        /// </summary>
        [Preserve]
        public static void ChompController_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj == other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ChompController.
        /// </summary>
        [Preserve]
        public static void ChompController_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj != other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for ChompSpawner.
        /// </summary>
        [Preserve]
        public static void ChompSpawner_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var _ = (bool)obj;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ChompSpawner.
        /// </summary>
        [Preserve]
        public static void ChompSpawner_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj == other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ChompSpawner.
        /// </summary>
        [Preserve]
        public static void ChompSpawner_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj != other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for ClickScene.
        /// </summary>
        [Preserve]
        public static void ClickScene_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var _ = (bool)obj;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ClickScene.
        /// </summary>
        [Preserve]
        public static void ClickScene_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj == other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ClickScene.
        /// </summary>
        [Preserve]
        public static void ClickScene_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj != other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for DrowningMechanic.
        /// </summary>
        [Preserve]
        public static void DrowningMechanic_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var _ = (bool)obj;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for DrowningMechanic.
        /// </summary>
        [Preserve]
        public static void DrowningMechanic_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj == other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for DrowningMechanic.
        /// </summary>
        [Preserve]
        public static void DrowningMechanic_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj != other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for EntityController.
        /// </summary>
        [Preserve]
        public static void EntityController_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var _ = (bool)obj;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for EntityController.
        /// </summary>
        [Preserve]
        public static void EntityController_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj == other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for EntityController.
        /// </summary>
        [Preserve]
        public static void EntityController_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            var _ = (obj != other);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for EntitySpawner; the same one-operand shape, with a null obj
        /// giving false.
        /// </summary>
        [Preserve]
        public static void EntitySpawner_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var _ = (bool)obj;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for EntitySpawner, the last stub in the class, with the same structure as
        /// the first.
        /// </summary>
        [Preserve]
        public static void EntitySpawner_op_Equality()
        {
            // Two null operands again.
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;
            // Unity's == on two nulls gives true; the local keeps the expression compilable as a
            // statement.
            var _ = (obj == other);
            // Same three-argument closed invoker as every equality and inequality stub.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // Operands passed after the leading null, in the order the operator takes them.
            invoker.Invoke(null, obj, other);
            // Shorter call with only the leading null, closing the stub the same way as all the
            // others.
            invoker.Invoke(null);
        }
    }
}
