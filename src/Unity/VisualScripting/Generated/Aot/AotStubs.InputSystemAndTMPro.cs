/*
 * Holds parameterless static methods, each marked [Preserve], whose bodies use
 * UnityEngine.Object's implicit bool conversion, its == or its != together with a matching closed
 * StaticFunctionInvoker type. The aim is to keep those members and generic types in ahead-of-time
 * builds, where code cannot be produced at run time. Each method is named after an Input System or
 * TextMeshPro type plus an operator, but its body works on UnityEngine.Object only. The methods
 * share no state and need no call order. Every value is a default null and every result is
 * discarded.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps this method from being removed by Unity's managed code stripping, and
        /// with it every member and closed generic type that its body names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Implicit()
        {
            // default of a reference type is null, so arg0 is null. Only its static type matters,
            // because that type selects UnityEngine.Object's operators in the line below.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast goes through UnityEngine.Object's implicit bool conversion, which gives
            // false for null without throwing. The discard keeps the call while dropping the
            // value.
            _ = (bool)arg0;

            // The two type arguments mirror the conversion's shape: one UnityEngine.Object in,
            // bool out. The constructor gets null, so the point is that this closed generic type
            // is named in kept code, not that it is bound to a member.
            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The receiver is null, as for a static member, and there is one argument, matching
            // the one-parameter conversion.
            funcInvoker0.Invoke(null, arg0);
            // The receiver-only overload is referenced as well, so both Invoke shapes of this
            // closed type are named.
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the conversion stub, applied to equality: two operands and a
        /// three-argument invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Equality()
        {
            // Both operands start as null; no Unity object is created anywhere in this class.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // UnityEngine.Object's == runs here. With both sides null it yields true, and that
            // result is dropped.
            _ = arg0 == arg1;

            // Three type arguments: the two UnityEngine.Object operands and the bool result, in
            // the operator's parameter order.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands are passed after the null receiver, matching the two-parameter
            // operator.
            funcInvoker0.Invoke(null, arg0, arg1);
            // Referenced for the same reason as the receiver-only call in the conversion stub.
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// This is the inequality counterpart. It names the same three-argument invoker type as the
        /// equality stub, so that closed type is referenced from more than one kept method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Under UnityEngine.Object's operator, != on two nulls yields false; the value is not
            // read.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// PlayerInputManager gets the same three stubs as PlayerInput. Its body never mentions
        /// PlayerInputManager, so the members kept are UnityEngine.Object's, which every subclass
        /// shares.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// The operands are typed UnityEngine.Object, not the named type, so overload resolution
        /// picks the base class operator. A subtype declaring its own == would not be reached by
        /// this body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for this group. Like every stub in the class, it takes no parameters
        /// and returns nothing, so nothing flows in or out.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// The TrackedPoseDriver group begins here, in the same conversion, equality, inequality
        /// order used for each type in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Same null-to-false conversion as in the first stub; the namespace in the method name
            // has no effect on the body.
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// An equality stub whose body matches every other equality stub exactly. Renaming it would
        /// not change what it keeps.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// The inequality stub; removing [Preserve] here would let stripping drop this method and
        /// the references it holds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// The InputSystemUIInputModule group: conversion first, again through UnityEngine.Object
        /// rather than the module type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            // The closed type StaticFunctionInvoker<UnityEngine.Object, bool> is the same one
            // named in every conversion stub above.
            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// An equality stub whose two null operands make the discarded comparison true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// An inequality stub; the two Invoke calls come after the operator use, and neither
        /// depends on its result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// MultiplayerEventSystem conversion stub; arg0 is null, so the bool conversion evaluates
        /// to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// An equality stub following the shared layout: declare two nulls, compare, then name the
        /// three-argument invoker and both of its Invoke overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// An inequality stub for MultiplayerEventSystem, identical in body to the other inequality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// TrackedDeviceRaycaster group, conversion stub. Adding a stub for another type means
        /// copying this trio and changing only the method names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the null receiver passed to Invoke matches the static operator, which has
        /// no instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the bool result type in the invoker's last type argument is what the
        /// operator returns.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// VirtualMouseInput group; the conversion stub uses the one-argument invoker form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// An equality stub; both arguments are passed positionally to Invoke in the same order as
        /// the operator's parameters.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// An inequality stub closing the VirtualMouseInput group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// The OnScreenButton group opens the OnScreen types; the body is the same conversion stub
        /// with a null argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for OnScreenButton; like the others, it creates an invoker with a null
        /// argument and calls it with both overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for OnScreenButton; != on two nulls gives false here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// OnScreenControl conversion stub, again referencing only UnityEngine.Object's implicit
        /// bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for OnScreenControl; the comparison result is assigned to the discard and
        /// never read.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for OnScreenControl, using the same three-argument invoker type as its
        /// equality partner.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// OnScreenStick conversion stub; the local funcInvoker0 lives only within this method
        /// body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for OnScreenStick, with arguments ordered arg0 then arg1 in both the
        /// operator and the Invoke call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for OnScreenStick, ending the OnScreen types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// The TouchSimulation conversion stub is the last Input System entry; its body matches the
        /// other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TouchSimulation; both null operands make the discarded comparison
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TouchSimulation; after this point, the method names switch to
        /// TextMeshPro types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro stubs start with TextContainer. The body still refers only to
        /// UnityEngine.Object, so the kept conversion is the same base class operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TextContainer, following the same two-null, compare, invoke layout.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TextContainer; the two Invoke calls name both overloads of the
        /// three-argument invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro conversion stub; a null arg0 gives false from the bool conversion.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TextMeshPro; the discarded result is true for two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TextMeshPro, with a body identical to each other inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// TextMeshProUGUI conversion stub, using the one-input, bool-output invoker type.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TextMeshProUGUI; the operands' static type decides which operator
        /// runs, so it is the base class ==.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TextMeshProUGUI; the comparison is evaluated only for its reference,
        /// and its value is dropped.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_Asset conversion stub; names with an underscore inside the type name are used as
        /// they stand.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_Asset, with two null UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_Asset, sharing its invoker type with every equality and
        /// inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_ColorGradient conversion stub, following the same pattern: null argument,
        /// conversion, then both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_ColorGradient; the null receiver in Invoke matches the static
        /// operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_ColorGradient; != on two nulls gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown conversion stub; the locals are scoped to this method, so the stubs never
        /// interact.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_Dropdown, comparing two nulls through UnityEngine.Object's ==.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_Dropdown, identical in body to the stubs above it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_FontAsset conversion stub; arg0 stays null, so no asset is loaded or created.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_FontAsset; the invoker's type arguments list both operands, then
        /// the bool result.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_FontAsset, again discarding the operator's result.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField conversion stub; it has the same body as the first stub in the class.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_InputField, the last method in the class. It keeps the same
        /// three-argument invoker type and both of its Invoke overloads as the other equality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls compare equal under UnityEngine.Object's ==; the discard drops that true.
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker0.Invoke(null, arg0, arg1);
            // The receiver-only overload is named once more, matching every other stub in the
            // class.
            funcInvoker0.Invoke(null);
        }
    }
}
