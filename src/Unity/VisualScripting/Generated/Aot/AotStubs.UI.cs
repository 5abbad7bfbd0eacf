/*
 * Each static method here refers to one UnityEngine.Object operator: the conversion to bool, == or
 * !=. It also builds a Unity.VisualScripting StaticFunctionInvoker whose type arguments match that
 * operator's operands and bool result, and calls the invoker's Invoke overloads. Nothing reads the
 * results: values are discarded through `_ =`, the operands are default, and each invoker is built
 * with null. The methods matter for the code they refer to, not for anything they compute.
 * [Preserve] keeps each method, and what it refers to, from being removed by Unity's code
 * stripping. The methods share no state and need no order of calls.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Both operands are typed as UnityEngine.Object, so the != used here is
        /// UnityEngine.Object's own operator. The type in the method name only labels the entry; it
        /// changes nothing in the body.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            // default for a reference type is null, so both operands start out as null references,
            // and no real object is needed to mention the operator.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With both sides null, Unity's != gives false. The discard keeps the expression as a
            // reference to the operator without using its value.
            _ = arg0 != arg1;
            // The three type arguments mirror the operator's shape: two Object operands and a bool
            // result. The constructor receives null, so the instance stands for this closed
            // generic type and not for a bound operator.
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call passes the two operands explicitly, so the overload that takes arguments
            // is referenced for this closed type.
            scriptRef.Invoke(null, arg0, arg1);
            // A second call with no operands refers to the argument-less Invoke overload as well,
            // so both call shapes appear for the same instantiation.
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The (bool) cast uses UnityEngine.Object's implicit conversion to bool, which is true
        /// only for an object that still exists. For the null default it gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            // A single operand is enough, because the conversion takes one value.
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // Only two type arguments here, one operand and the bool result. The conversion
            // entries use this two-argument invoker, and the == and != entries use the
            // three-argument one.
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand count in this call matches the one-operand conversion.
            scriptRef.Invoke(null, arg0);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// Unity's overloaded == returns true when both references are null. Here, default ==
        /// default evaluates to true and is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            // This is the same closed type as in the inequality entries. Both operators have the
            // signature (Object, Object) -> bool, so they share the invoker instantiation.
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The body is the same as the state machine inequality entry; only the method name
        /// differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // null != null is false under Unity's operator, the negation of the true that == gives
            // for the same operands.
            _ = arg0 != arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The conversion referenced is again UnityEngine.Object's, not one declared on the UI type
        /// in the name, because arg0 is typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // A null operand gives false. A destroyed object that is not a null reference also
            // gives false under Unity's conversion, but no such object exists here.
            _ = (bool)arg0;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The pattern follows the other equality entries: two default operands, one discarded
        /// comparison, then both Invoke shapes on a null-built invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With both operands null, == is true.
            _ = arg0 == arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// This repeats the inequality shape, with the value discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// These Graphic entries follow the same three-part pattern as the others: a conversion,
        /// then equality, then inequality. Each part has its own [Preserve] method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The explicit cast is written so the compiler emits a call to the conversion
            // operator. A discard alone, with no cast, would not refer to it.
            _ = (bool)arg0;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// In this comparison both sides are the same static type, so overload resolution picks
        /// UnityEngine.Object's == and not reference equality on object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both operands are null, so the result is true.
            _ = arg0 == arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The inequality counterpart of the entry above. For these operands it gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The operand type stays UnityEngine.Object in all GraphicRaycaster entries, so the
        /// generic invoker types match those used for every other component in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // The single-operand invoker closes over (Object) -> bool, the same instantiation as
            // every other conversion entry.
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The equality entry here uses the same null operands and the same discarded comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The inequality entry here has no difference in body from the other != entries.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// In the Image conversion entry, default is null, so the cast gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The Image equality entry compares two null operands, which gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The Image inequality entry gives false for the same operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// InputField entries follow the same three-method layout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// For == with two defaults, the result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// For != with two defaults, the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter entries begin the layout component group; they are built the same way
        /// as the graphic entries above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // The invoker instance is never kept; it exists for the calls on the next two lines.
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The equality entry for this group uses the shared three-argument invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The inequality entry for this group also uses the shared three-argument invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// In the CanvasScaler conversion entry, a null operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The CanvasScaler equality entry gives true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The CanvasScaler inequality entry gives false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The ContentSizeFitter entries keep the same body, so changing the operand type here
        /// would make them refer to a different operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The ContentSizeFitter equality entry gives true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The ContentSizeFitter inequality entry gives false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup entries follow the same pattern as the other layout group entries in
        /// this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// Equality again resolves to UnityEngine.Object's == because of the declared operand type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// Inequality again resolves to UnityEngine.Object's != because of the declared operand
        /// type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The HorizontalLayoutGroup conversion entry gives false on null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The HorizontalLayoutGroup equality entry gives true on two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The HorizontalLayoutGroup inequality entry gives false on two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The shared base named here gets its own three entries, with bodies that match those of
        /// the derived layout groups.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The equality stub for this base has the same shape as the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for this base has the same shape as the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// LayoutElement entries: a null operand gives false for the conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// Two nulls give true for ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// Two nulls give false for !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup entries use the same operand types and invoker instantiations as every
        /// layout entry above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The equality here is true on the defaults.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The inequality here is false on the defaults.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup entries close the layout group set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// Equality on two null operands gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// Inequality on two null operands gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// Mask entries begin the masking group. The conversion gives false on null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The Mask equality entry gives true on two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The Mask inequality entry gives false on two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The MaskableGraphic entries have the same three-part layout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The equality stub here references the operator without using its result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The inequality stub here does the same, again discarding the value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// In the RawImage conversion entry, the null default gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The RawImage equality entry gives true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// The RawImage inequality entry gives false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// RectMask2D has conversion and equality entries here. Each one is independent, so adding
        /// or removing one does not affect the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0);
            scriptRef.Invoke(null);
        }

        /// <summary>
        /// This is the last entry: == on two null operands gives true, followed by both Invoke
        /// shapes on the three-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var scriptRef = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            scriptRef.Invoke(null, arg0, arg1);
            // The argument-less call ends the body. Nothing is returned or stored, so the method
            // has no effect beyond the code it refers to.
            scriptRef.Invoke(null);
        }

    }
}
