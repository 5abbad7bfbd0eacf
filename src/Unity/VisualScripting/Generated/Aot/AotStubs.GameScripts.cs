/*
 * Holds [Preserve] static methods, each named after a game script but each working only on plain
 * UnityEngine.Object values. Each uses one of UnityEngine.Object's operators: inequality, equality
 * or the implicit conversion to bool. It uses that operator once directly and once through a
 * StaticFunctionInvoker whose generic arguments match the operator's signature. All operands are
 * default, so every use sees null. No method calls another. Each one stands alone so that the
 * operator and that generic invoker type show up in ahead-of-time compiled code.
 */
using System;
using System.Dynamic;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method from being removed when unused managed code is stripped from
        /// a build. This keeps what it references as well.
        /// </summary>
        [Preserve]
        public static void EntitySpawner_op_Inequality()
        {
            // Both operands are default, which is null for a reference type. Only their static
            // type, UnityEngine.Object, matters here, because it picks that class's operator.
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            // Binds to UnityEngine.Object's overloaded != rather than to a plain reference
            // comparison. With both operands null, this gives false.
            var value1 = op1 != op2;
            // The three type arguments are the two operands and the bool result, the same shape as
            // the operator above. The constructor is given default as its only argument.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Uses the Invoke overload that takes the operands after a leading default argument.
            invoker0.Invoke(default, op1, op2);
            // Also uses the shorter Invoke overload, so both overloads of this invoker type are
            // referenced.
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Covers UnityEngine.Object's implicit conversion to bool under FigureEightMovement's
        /// name. The body never touches FigureEightMovement.
        /// </summary>
        [Preserve]
        public static void FigureEightMovement_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The cast goes through UnityEngine.Object's bool conversion. That gives false for
            // null, so value1 is false here.
            var value1 = (bool)value;
            // Two type arguments, one operand and the bool result, matching the conversion's
            // signature rather than the three-argument shape used for comparisons.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Same pattern for ==. Only the operator differs from the stub above it.
        /// </summary>
        [Preserve]
        public static void FigureEightMovement_op_Equality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            // UnityEngine.Object's == treats two nulls as equal, so this gives true.
            var value1 = op1 == op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The operands go in after the leading default, in the same order as in the direct
            // comparison.
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality again. Its body matches the EntitySpawner stub line for line, with only the
        /// name changed.
        /// </summary>
        [Preserve]
        public static void FigureEightMovement_op_Inequality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            // Gives false for the two null operands, the opposite of the == stub before it.
            var value1 = op1 != op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Starts Glitch's set of three: conversion to bool, equality and inequality, in that
        /// order, as with FigureEightMovement.
        /// </summary>
        [Preserve]
        public static void Glitch_op_Implicit()
        {
            UnityEngine.Object value = default;
            // false: a null UnityEngine.Object converts to false.
            var value1 = (bool)value;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Single operand after the leading default, matching the one-argument invoker type.
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality for Glitch. With null against null, the result is true.
        /// </summary>
        [Preserve]
        public static void Glitch_op_Equality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            // Through UnityEngine.Object's operator, a destroyed object would also compare equal
            // to null. Here both sides are plain null.
            var value1 = op1 == op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality for Glitch. Same body as the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void Glitch_op_Inequality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 != op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The operand form of Invoke, with the shorter form on the next line.
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Starts GlitchEffect's group. The operand is still plain UnityEngine.Object, not
        /// GlitchEffect.
        /// </summary>
        [Preserve]
        public static void GlitchEffect_op_Implicit()
        {
            UnityEngine.Object value = default;
            // Gives false, as with every conversion stub here, since the value is null.
            var value1 = (bool)value;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for GlitchEffect. Gives true.
        /// </summary>
        [Preserve]
        public static void GlitchEffect_op_Equality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            // The direct use of == sits beside the invoker so both paths to the operator appear in
            // this one method.
            var value1 = op1 == op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for GlitchEffect. Gives false.
        /// </summary>
        [Preserve]
        public static void GlitchEffect_op_Inequality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 != op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Starts GlitchSpawner's group. The bool conversion comes first.
        /// </summary>
        [Preserve]
        public static void GlitchSpawner_op_Implicit()
        {
            UnityEngine.Object value = default;
            var value1 = (bool)value;
            // The invoker type here, with UnityEngine.Object in and bool out, is the same one the
            // other conversion stubs build.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality for GlitchSpawner.
        /// </summary>
        [Preserve]
        public static void GlitchSpawner_op_Equality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 == op2;
            // Comparison invokers are built the same way in each stub: default as the constructor
            // argument, then both Invoke forms.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality for GlitchSpawner.
        /// </summary>
        [Preserve]
        public static void GlitchSpawner_op_Inequality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 != op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Starts GuidingLight's group, beginning with the conversion.
        /// </summary>
        [Preserve]
        public static void GuidingLight_op_Implicit()
        {
            UnityEngine.Object value = default;
            // null converts to false, so value1 is false.
            var value1 = (bool)value;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality for GuidingLight. Two nulls give true.
        /// </summary>
        [Preserve]
        public static void GuidingLight_op_Equality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 == op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality for GuidingLight. Two nulls give false.
        /// </summary>
        [Preserve]
        public static void GuidingLight_op_Inequality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 != op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Starts LoadingScreen's group of three.
        /// </summary>
        [Preserve]
        public static void LoadingScreen_op_Implicit()
        {
            UnityEngine.Object value = default;
            // false for the default operand.
            var value1 = (bool)value;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality for LoadingScreen.
        /// </summary>
        [Preserve]
        public static void LoadingScreen_op_Equality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 == op2;
            // The generic arguments list the left operand, then the right, then the result.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality for LoadingScreen.
        /// </summary>
        [Preserve]
        public static void LoadingScreen_op_Inequality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 != op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Starts NewLoadingScreen's group. The shape matches LoadingScreen's exactly.
        /// </summary>
        [Preserve]
        public static void NewLoadingScreen_op_Implicit()
        {
            UnityEngine.Object value = default;
            var value1 = (bool)value;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            // The shorter overload passes only the leading default argument.
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality for NewLoadingScreen. Gives true.
        /// </summary>
        [Preserve]
        public static void NewLoadingScreen_op_Equality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 == op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality for NewLoadingScreen. Gives false.
        /// </summary>
        [Preserve]
        public static void NewLoadingScreen_op_Inequality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 != op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Starts PlayerMovement's group, with the conversion first.
        /// </summary>
        [Preserve]
        public static void PlayerMovement_op_Implicit()
        {
            UnityEngine.Object value = default;
            // false. A live, undestroyed object would give true.
            var value1 = (bool)value;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality for PlayerMovement.
        /// </summary>
        [Preserve]
        public static void PlayerMovement_op_Equality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 == op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality for PlayerMovement.
        /// </summary>
        [Preserve]
        public static void PlayerMovement_op_Inequality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 != op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Starts QuitGameButton's group.
        /// </summary>
        [Preserve]
        public static void QuitGameButton_op_Implicit()
        {
            UnityEngine.Object value = default;
            // null converts to false.
            var value1 = (bool)value;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality for QuitGameButton. null == null is true.
        /// </summary>
        [Preserve]
        public static void QuitGameButton_op_Equality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 == op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality for QuitGameButton. null != null is false.
        /// </summary>
        [Preserve]
        public static void QuitGameButton_op_Inequality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 != op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Starts RandomSpriteRenderer's group. It comes before RandomSoundLooper's, so the stubs
        /// are not in strict name order.
        /// </summary>
        [Preserve]
        public static void RandomSpriteRenderer_op_Implicit()
        {
            UnityEngine.Object value = default;
            // Conversion result is false.
            var value1 = (bool)value;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality for RandomSpriteRenderer.
        /// </summary>
        [Preserve]
        public static void RandomSpriteRenderer_op_Equality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 == op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality for RandomSpriteRenderer.
        /// </summary>
        [Preserve]
        public static void RandomSpriteRenderer_op_Inequality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 != op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Starts RandomSoundLooper's group.
        /// </summary>
        [Preserve]
        public static void RandomSoundLooper_op_Implicit()
        {
            UnityEngine.Object value = default;
            // false for the null operand.
            var value1 = (bool)value;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality for RandomSoundLooper.
        /// </summary>
        [Preserve]
        public static void RandomSoundLooper_op_Equality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 == op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality for RandomSoundLooper.
        /// </summary>
        [Preserve]
        public static void RandomSoundLooper_op_Inequality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 != op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Starts SceneSwitcher's group.
        /// </summary>
        [Preserve]
        public static void SceneSwitcher_op_Implicit()
        {
            UnityEngine.Object value = default;
            // Gives false.
            var value1 = (bool)value;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality for SceneSwitcher.
        /// </summary>
        [Preserve]
        public static void SceneSwitcher_op_Equality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 == op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality for SceneSwitcher.
        /// </summary>
        [Preserve]
        public static void SceneSwitcher_op_Inequality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 != op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Starts SequentialAudioPlayer's group.
        /// </summary>
        [Preserve]
        public static void SequentialAudioPlayer_op_Implicit()
        {
            UnityEngine.Object value = default;
            // Gives false.
            var value1 = (bool)value;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality for SequentialAudioPlayer.
        /// </summary>
        [Preserve]
        public static void SequentialAudioPlayer_op_Equality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 == op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality for SequentialAudioPlayer.
        /// </summary>
        [Preserve]
        public static void SequentialAudioPlayer_op_Inequality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 != op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Starts SetGraphicsHigh's group.
        /// </summary>
        [Preserve]
        public static void SetGraphicsHigh_op_Implicit()
        {
            UnityEngine.Object value = default;
            // Gives false.
            var value1 = (bool)value;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality for SetGraphicsHigh.
        /// </summary>
        [Preserve]
        public static void SetGraphicsHigh_op_Equality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 == op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality for SetGraphicsHigh.
        /// </summary>
        [Preserve]
        public static void SetGraphicsHigh_op_Inequality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 != op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Starts SetGraphicsLow's group. The body matches SetGraphicsHigh's.
        /// </summary>
        [Preserve]
        public static void SetGraphicsLow_op_Implicit()
        {
            UnityEngine.Object value = default;
            // Gives false.
            var value1 = (bool)value;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality for SetGraphicsLow.
        /// </summary>
        [Preserve]
        public static void SetGraphicsLow_op_Equality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 == op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality for SetGraphicsLow.
        /// </summary>
        [Preserve]
        public static void SetGraphicsLow_op_Inequality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 != op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Starts SpriteFollower's group.
        /// </summary>
        [Preserve]
        public static void SpriteFollower_op_Implicit()
        {
            UnityEngine.Object value = default;
            // Gives false.
            var value1 = (bool)value;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality for SpriteFollower.
        /// </summary>
        [Preserve]
        public static void SpriteFollower_op_Equality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 == op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality for SpriteFollower.
        /// </summary>
        [Preserve]
        public static void SpriteFollower_op_Inequality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 != op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Starts SpriteJitter's group.
        /// </summary>
        [Preserve]
        public static void SpriteJitter_op_Implicit()
        {
            UnityEngine.Object value = default;
            // Gives false.
            var value1 = (bool)value;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality for SpriteJitter.
        /// </summary>
        [Preserve]
        public static void SpriteJitter_op_Equality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 == op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality for SpriteJitter.
        /// </summary>
        [Preserve]
        public static void SpriteJitter_op_Inequality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 != op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Starts TMPImageSwitcher's group.
        /// </summary>
        [Preserve]
        public static void TMPImageSwitcher_op_Implicit()
        {
            UnityEngine.Object value = default;
            // Gives false.
            var value1 = (bool)value;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality for TMPImageSwitcher.
        /// </summary>
        [Preserve]
        public static void TMPImageSwitcher_op_Equality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 == op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality for TMPImageSwitcher.
        /// </summary>
        [Preserve]
        public static void TMPImageSwitcher_op_Inequality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 != op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Starts VerticalLooper's group.
        /// </summary>
        [Preserve]
        public static void VerticalLooper_op_Implicit()
        {
            UnityEngine.Object value = default;
            // Gives false.
            var value1 = (bool)value;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality for VerticalLooper.
        /// </summary>
        [Preserve]
        public static void VerticalLooper_op_Equality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 == op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality for VerticalLooper.
        /// </summary>
        [Preserve]
        public static void VerticalLooper_op_Inequality()
        {
            UnityEngine.Object op1 = default;
            UnityEngine.Object op2 = default;
            var value1 = op1 != op2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, op1, op2);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// VolumeControl has only the conversion stub, which ends the class. Its one-operand
        /// invoker takes UnityEngine.Object in and gives bool out.
        /// </summary>
        [Preserve]
        public static void VolumeControl_op_Implicit()
        {
            UnityEngine.Object value = default;
            var value1 = (bool)value;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }
    }
}
