/*
 * Declares, inside the partial AotStubs class, parameterless static methods that return nothing to
 * a caller. Each one sets up null UnityEngine.Object locals and applies either the implicit bool
 * conversion or the == and != operators to them. It then builds a StaticFunctionInvoker closed
 * over UnityEngine.Object and System.Boolean and calls two of its Invoke overloads. The methods
 * share no state, so they can run in any order, and their results are discarded; their effect is
 * the operator calls and generic instantiations they reference, which the Preserve attribute keeps
 * from being removed by Unity's code stripping. Each stub carries a comment naming a Timeline or
 * TextMeshPro type, but every operand is declared as UnityEngine.Object, so the operators bound
 * are those of UnityEngine.Object.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.TextCore;
using UnityEngine.TextCore.LowLevel;
using TMPro;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
    {
		/// <summary>
		/// This is the pattern for every implicit-conversion stub below. The null local is cast to
		/// bool, which binds to UnityEngine.Object's implicit bool operator and yields false for
		/// null. A one-argument StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; is then built
		/// and invoked twice: once with the leading null plus the typed argument, and once with the
		/// leading null alone. Those two calls resolve to different Invoke overloads, so both are
		/// referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// UnityEngine.Timeline.TimelineAsset
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit(){      UnityEngine.Object TimelineAssetArg1 = null;      var OutputTimelineAssetArg1 = new bool();      OutputTimelineAssetArg1 = (bool)TimelineAssetArg1;      var TimelineAssetFuncs = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);      TimelineAssetFuncs.Invoke(null, TimelineAssetArg1);      TimelineAssetFuncs.Invoke(null);   }   
		/// <summary>
		/// The comparison result is stored in a local because C# rejects a bare a == b as a
		/// statement; the assignment is what keeps the operator call in the body. With both locals
		/// null, UnityEngine.Object's == returns true. This invoker type differs from the
		/// conversion stub's only by a second UnityEngine.Object type argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// UnityEngine.Timeline.TimelineAsset
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality(){      UnityEngine.Object TimelineAssetArg1 = null;      UnityEngine.Object TimelineAssetArg2 = null;      var OutputTimelineAssetArg1 = new bool();      OutputTimelineAssetArg1 = TimelineAssetArg1 == TimelineAssetArg2;      var TimelineAssetFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TimelineAssetFuncs.Invoke(null, TimelineAssetArg1, TimelineAssetArg2);      TimelineAssetFuncs.Invoke(null);   }   
		/// <summary>
		/// This mirrors the equality stub with != instead, and for the two null locals it yields
		/// false. Both stubs construct the same StaticFunctionInvoker&lt;UnityEngine.Object,
		/// UnityEngine.Object, bool&gt; type, so the operator call is what distinguishes them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// UnityEngine.Timeline.TimelineAsset
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality(){      UnityEngine.Object TimelineAssetArg1 = null;      UnityEngine.Object TimelineAssetArg2 = null;      var OutputTimelineAssetArg1 = new bool();      OutputTimelineAssetArg1 = TimelineAssetArg1 != TimelineAssetArg2;      var TimelineAssetFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TimelineAssetFuncs.Invoke(null, TimelineAssetArg1, TimelineAssetArg2);      TimelineAssetFuncs.Invoke(null);   }
		/// <summary>
		/// This has the same body as the TimelineAsset conversion stub with only the local names
		/// changed. The invoker's type arguments are spelled out as UnityEngine.Object and
		/// System.Boolean, so they, not the local names, decide which closed generic type this
		/// method references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// UnityEngine.Timeline.TrackAsset
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit(){      UnityEngine.Object TrackAssetArg1 = null;      var OutputTrackAssetArg1 = new bool();      OutputTrackAssetArg1 = (bool)TrackAssetArg1;      var TrackAssetFuncs = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);      TrackAssetFuncs.Invoke(null, TrackAssetArg1);      TrackAssetFuncs.Invoke(null);   }   
		/// <summary>
		/// Two null operands go through UnityEngine.Object's ==, which gives true here. Invoke
		/// receives both operands in declaration order, Arg1 then Arg2, matching the invoker's
		/// first and second type arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// UnityEngine.Timeline.TrackAsset
		public static void UnityEngine_Timeline_TrackAsset_op_Equality(){      UnityEngine.Object TrackAssetArg1 = null;      UnityEngine.Object TrackAssetArg2 = null;      var OutputTrackAssetArg1 = new bool();      OutputTrackAssetArg1 = TrackAssetArg1 == TrackAssetArg2;      var TrackAssetFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TrackAssetFuncs.Invoke(null, TrackAssetArg1, TrackAssetArg2);      TrackAssetFuncs.Invoke(null);   }   
		/// <summary>
		/// This is the inequality counterpart for TrackAsset. Null != null evaluates to false, the
		/// negation of the equality stub's true, and nothing reads it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// UnityEngine.Timeline.TrackAsset
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality(){      UnityEngine.Object TrackAssetArg1 = null;      UnityEngine.Object TrackAssetArg2 = null;      var OutputTrackAssetArg1 = new bool();      OutputTrackAssetArg1 = TrackAssetArg1 != TrackAssetArg2;      var TrackAssetFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TrackAssetFuncs.Invoke(null, TrackAssetArg1, TrackAssetArg2);      TrackAssetFuncs.Invoke(null);   }
		/// <summary>
		/// For a null argument the cast gives false under UnityEngine.Object's conversion. The
		/// value is discarded, so the stub's observable effect is limited to the conversion and
		/// invoker type it references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// UnityEngine.Timeline.ActivationTrack
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit(){      UnityEngine.Object ActivationTrackArg1 = null;      var OutputActivationTrackArg1 = new bool();      OutputActivationTrackArg1 = (bool)ActivationTrackArg1;      var ActivationTrackFuncs = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);      ActivationTrackFuncs.Invoke(null, ActivationTrackArg1);      ActivationTrackFuncs.Invoke(null);   }   
		/// <summary>
		/// All of these stubs share one shape, so a change to StaticFunctionInvoker's constructor
		/// or Invoke signatures has to be applied across every body here to keep the file
		/// compiling.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// UnityEngine.Timeline.ActivationTrack
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality(){      UnityEngine.Object ActivationTrackArg1 = null;      UnityEngine.Object ActivationTrackArg2 = null;      var OutputActivationTrackArg1 = new bool();      OutputActivationTrackArg1 = ActivationTrackArg1 == ActivationTrackArg2;      var ActivationTrackFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      ActivationTrackFuncs.Invoke(null, ActivationTrackArg1, ActivationTrackArg2);      ActivationTrackFuncs.Invoke(null);   }   
		/// <summary>
		/// This is the inequality stub for ActivationTrack. It uses the same two-argument invoker
		/// as the equality stub above, and for two nulls it returns false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// UnityEngine.Timeline.ActivationTrack
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality(){      UnityEngine.Object ActivationTrackArg1 = null;      UnityEngine.Object ActivationTrackArg2 = null;      var OutputActivationTrackArg1 = new bool();      OutputActivationTrackArg1 = ActivationTrackArg1 != ActivationTrackArg2;      var ActivationTrackFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      ActivationTrackFuncs.Invoke(null, ActivationTrackArg1, ActivationTrackArg2);      ActivationTrackFuncs.Invoke(null);   }
		/// <summary>
		/// The output local starts as new bool(), which is false, and is overwritten by the cast
		/// before anything else happens. Its initial value therefore never affects the result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// UnityEngine.Timeline.AnimationTrack
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit(){      UnityEngine.Object AnimationTrackArg1 = null;      var OutputAnimationTrackArg1 = new bool();      OutputAnimationTrackArg1 = (bool)AnimationTrackArg1;      var AnimationTrackFuncs = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);      AnimationTrackFuncs.Invoke(null, AnimationTrackArg1);      AnimationTrackFuncs.Invoke(null);   }   
		/// <summary>
		/// Two separate locals are declared so that == and the two-parameter Invoke each receive a
		/// first and a second UnityEngine.Object operand, matching the invoker's two leading type
		/// arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// UnityEngine.Timeline.AnimationTrack
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality(){      UnityEngine.Object AnimationTrackArg1 = null;      UnityEngine.Object AnimationTrackArg2 = null;      var OutputAnimationTrackArg1 = new bool();      OutputAnimationTrackArg1 = AnimationTrackArg1 == AnimationTrackArg2;      var AnimationTrackFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      AnimationTrackFuncs.Invoke(null, AnimationTrackArg1, AnimationTrackArg2);      AnimationTrackFuncs.Invoke(null);   }   
		/// <summary>
		/// In this inequality stub, the second call, Invoke(null), passes a single argument. It
		/// therefore resolves to an Invoke overload other than the one that takes both operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// UnityEngine.Timeline.AnimationTrack
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality(){      UnityEngine.Object AnimationTrackArg1 = null;      UnityEngine.Object AnimationTrackArg2 = null;      var OutputAnimationTrackArg1 = new bool();      OutputAnimationTrackArg1 = AnimationTrackArg1 != AnimationTrackArg2;      var AnimationTrackFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      AnimationTrackFuncs.Invoke(null, AnimationTrackArg1, AnimationTrackArg2);      AnimationTrackFuncs.Invoke(null);   }
		/// <summary>
		/// Adding a stub for another type means copying one of these bodies with new local names.
		/// The compiled references depend only on the operator used and the invoker's type
		/// arguments, which stay the same.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// UnityEngine.Timeline.AudioTrack
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit(){      UnityEngine.Object AudioTrackArg1 = null;      var OutputAudioTrackArg1 = new bool();      OutputAudioTrackArg1 = (bool)AudioTrackArg1;      var AudioTrackFuncs = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);      AudioTrackFuncs.Invoke(null, AudioTrackArg1);      AudioTrackFuncs.Invoke(null);   }   
		/// <summary>
		/// Null == null under UnityEngine.Object gives true. The result goes to a local that is
		/// never read again, because C# needs the assignment to use the comparison as a statement.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// UnityEngine.Timeline.AudioTrack
		public static void UnityEngine_Timeline_AudioTrack_op_Equality(){      UnityEngine.Object AudioTrackArg1 = null;      UnityEngine.Object AudioTrackArg2 = null;      var OutputAudioTrackArg1 = new bool();      OutputAudioTrackArg1 = AudioTrackArg1 == AudioTrackArg2;      var AudioTrackFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      AudioTrackFuncs.Invoke(null, AudioTrackArg1, AudioTrackArg2);      AudioTrackFuncs.Invoke(null);   }   
		/// <summary>
		/// Like each inequality stub in this class, this one pairs != with the same two-argument
		/// invoker that its equality neighbor constructs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// UnityEngine.Timeline.AudioTrack
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality(){      UnityEngine.Object AudioTrackArg1 = null;      UnityEngine.Object AudioTrackArg2 = null;      var OutputAudioTrackArg1 = new bool();      OutputAudioTrackArg1 = AudioTrackArg1 != AudioTrackArg2;      var AudioTrackFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      AudioTrackFuncs.Invoke(null, AudioTrackArg1, AudioTrackArg2);      AudioTrackFuncs.Invoke(null);   }
		/// <summary>
		/// The cast is written as an explicit cast but binds to the implicit operator. C# lets an
		/// explicit cast use any user-defined implicit conversion, so (bool) reaches
		/// UnityEngine.Object's operator bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// UnityEngine.Timeline.AnimationPlayableAsset
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit(){      UnityEngine.Object AnimationPlayableAssetArg1 = null;      var OutputAnimationPlayableAssetArg1 = new bool();      OutputAnimationPlayableAssetArg1 = (bool)AnimationPlayableAssetArg1;      var AnimationPlayableAssetFuncs = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);      AnimationPlayableAssetFuncs.Invoke(null, AnimationPlayableAssetArg1);      AnimationPlayableAssetFuncs.Invoke(null);   }   
		/// <summary>
		/// Because the operand type is UnityEngine.Object, == here is that class's overloaded
		/// operator rather than plain reference equality on object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// UnityEngine.Timeline.AnimationPlayableAsset
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality(){      UnityEngine.Object AnimationPlayableAssetArg1 = null;      UnityEngine.Object AnimationPlayableAssetArg2 = null;      var OutputAnimationPlayableAssetArg1 = new bool();      OutputAnimationPlayableAssetArg1 = AnimationPlayableAssetArg1 == AnimationPlayableAssetArg2;      var AnimationPlayableAssetFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      AnimationPlayableAssetFuncs.Invoke(null, AnimationPlayableAssetArg1, AnimationPlayableAssetArg2);      AnimationPlayableAssetFuncs.Invoke(null);   }   
		/// <summary>
		/// UnityEngine.Object defines != as its own overload, so it is referenced separately from
		/// == even though, for two nulls, it simply returns false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// UnityEngine.Timeline.AnimationPlayableAsset
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality(){      UnityEngine.Object AnimationPlayableAssetArg1 = null;      UnityEngine.Object AnimationPlayableAssetArg2 = null;      var OutputAnimationPlayableAssetArg1 = new bool();      OutputAnimationPlayableAssetArg1 = AnimationPlayableAssetArg1 != AnimationPlayableAssetArg2;      var AnimationPlayableAssetFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      AnimationPlayableAssetFuncs.Invoke(null, AnimationPlayableAssetArg1, AnimationPlayableAssetArg2);      AnimationPlayableAssetFuncs.Invoke(null);   }
		/// <summary>
		/// The steps run in a fixed order: cast, construct the invoker, then invoke it twice. Both
		/// Invoke calls use the local built just before them, so construction must come first.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// UnityEngine.Timeline.AudioPlayableAsset
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit(){      UnityEngine.Object AudioPlayableAssetArg1 = null;      var OutputAudioPlayableAssetArg1 = new bool();      OutputAudioPlayableAssetArg1 = (bool)AudioPlayableAssetArg1;      var AudioPlayableAssetFuncs = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);      AudioPlayableAssetFuncs.Invoke(null, AudioPlayableAssetArg1);      AudioPlayableAssetFuncs.Invoke(null);   }   
		/// <summary>
		/// This is the equality stub for AudioPlayableAsset. With both operands null, the expected
		/// result is true, but the stored value is never read.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// UnityEngine.Timeline.AudioPlayableAsset
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality(){      UnityEngine.Object AudioPlayableAssetArg1 = null;      UnityEngine.Object AudioPlayableAssetArg2 = null;      var OutputAudioPlayableAssetArg1 = new bool();      OutputAudioPlayableAssetArg1 = AudioPlayableAssetArg1 == AudioPlayableAssetArg2;      var AudioPlayableAssetFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      AudioPlayableAssetFuncs.Invoke(null, AudioPlayableAssetArg1, AudioPlayableAssetArg2);      AudioPlayableAssetFuncs.Invoke(null);   }   
		/// <summary>
		/// This is the inequality stub for AudioPlayableAsset. It evaluates to false for the two
		/// null locals and then invokes the shared two-argument invoker twice.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// UnityEngine.Timeline.AudioPlayableAsset
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality(){      UnityEngine.Object AudioPlayableAssetArg1 = null;      UnityEngine.Object AudioPlayableAssetArg2 = null;      var OutputAudioPlayableAssetArg1 = new bool();      OutputAudioPlayableAssetArg1 = AudioPlayableAssetArg1 != AudioPlayableAssetArg2;      var AudioPlayableAssetFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      AudioPlayableAssetFuncs.Invoke(null, AudioPlayableAssetArg1, AudioPlayableAssetArg2);      AudioPlayableAssetFuncs.Invoke(null);   }
		/// <summary>
		/// This is the conversion stub for ControlPlayableAsset. With the local null the cast
		/// yields false, and the invoker then receives that same null as its typed argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// UnityEngine.Timeline.ControlPlayableAsset
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit(){      UnityEngine.Object ControlPlayableAssetArg1 = null;      var OutputControlPlayableAssetArg1 = new bool();      OutputControlPlayableAssetArg1 = (bool)ControlPlayableAssetArg1;      var ControlPlayableAssetFuncs = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);      ControlPlayableAssetFuncs.Invoke(null, ControlPlayableAssetArg1);      ControlPlayableAssetFuncs.Invoke(null);   }   
		/// <summary>
		/// This is the equality stub for ControlPlayableAsset. It is built from the same operator
		/// and invoker type as the earlier equality stubs, so it adds a method, not a new
		/// instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// UnityEngine.Timeline.ControlPlayableAsset
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality(){      UnityEngine.Object ControlPlayableAssetArg1 = null;      UnityEngine.Object ControlPlayableAssetArg2 = null;      var OutputControlPlayableAssetArg1 = new bool();      OutputControlPlayableAssetArg1 = ControlPlayableAssetArg1 == ControlPlayableAssetArg2;      var ControlPlayableAssetFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      ControlPlayableAssetFuncs.Invoke(null, ControlPlayableAssetArg1, ControlPlayableAssetArg2);      ControlPlayableAssetFuncs.Invoke(null);   }

		/// <summary>
		/// The TextMeshPro entries start here with bodies identical to the Timeline ones. Their
		/// operands are still UnityEngine.Object, so the referenced conversion is the same operator
		/// bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_Text
		public static void TMPro_TMP_Text_op_Implicit(){      UnityEngine.Object TMP_TextArg1 = null;      var OutputTMP_TextArg1 = new bool();      OutputTMP_TextArg1 = (bool)TMP_TextArg1;      var TMP_TextFuncs = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);      TMP_TextFuncs.Invoke(null, TMP_TextArg1);      TMP_TextFuncs.Invoke(null);   }   
		/// <summary>
		/// The locals carry no TMP type, so the comparison uses UnityEngine.Object's == overload.
		/// For the two nulls it returns true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_Text
		public static void TMPro_TMP_Text_op_Equality(){      UnityEngine.Object TMP_TextArg1 = null;      UnityEngine.Object TMP_TextArg2 = null;      var OutputTMP_TextArg1 = new bool();      OutputTMP_TextArg1 = TMP_TextArg1 == TMP_TextArg2;      var TMP_TextFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TMP_TextFuncs.Invoke(null, TMP_TextArg1, TMP_TextArg2);      TMP_TextFuncs.Invoke(null);   }   
		/// <summary>
		/// This is the inequality stub for TMP_Text. The != result is false for null operands, and
		/// both Invoke overloads on the two-argument invoker are called afterwards.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_Text
		public static void TMPro_TMP_Text_op_Inequality(){      UnityEngine.Object TMP_TextArg1 = null;      UnityEngine.Object TMP_TextArg2 = null;      var OutputTMP_TextArg1 = new bool();      OutputTMP_TextArg1 = TMP_TextArg1 != TMP_TextArg2;      var TMP_TextFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TMP_TextFuncs.Invoke(null, TMP_TextArg1, TMP_TextArg2);      TMP_TextFuncs.Invoke(null);   }
		/// <summary>
		/// This is the inequality stub for TMP_InputField. It uses the same != overload and
		/// two-argument invoker as the other inequality stubs, and it evaluates to false for two
		/// nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_InputField
		public static void TMPro_TMP_InputField_op_Inequality(){      UnityEngine.Object TMP_InputFieldArg1 = null;      UnityEngine.Object TMP_InputFieldArg2 = null;      var OutputTMP_InputFieldArg1 = new bool();      OutputTMP_InputFieldArg1 = TMP_InputFieldArg1 != TMP_InputFieldArg2;      var TMP_InputFieldFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TMP_InputFieldFuncs.Invoke(null, TMP_InputFieldArg1, TMP_InputFieldArg2);      TMP_InputFieldFuncs.Invoke(null);   }  

		/// <summary>
		/// This is the conversion stub for TMP_InputValidator. The null local casts to false, and
		/// the one-argument invoker is called with and without that typed argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_InputValidator
		public static void TMPro_TMP_InputValidator_op_Implicit(){      UnityEngine.Object TMP_InputValidatorArg1 = null;      var OutputTMP_InputValidatorArg1 = new bool();      OutputTMP_InputValidatorArg1 = (bool)TMP_InputValidatorArg1;      var TMP_InputValidatorFuncs = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);      TMP_InputValidatorFuncs.Invoke(null, TMP_InputValidatorArg1);      TMP_InputValidatorFuncs.Invoke(null);   }   
		/// <summary>
		/// This is the equality stub for TMP_InputValidator. Null == null gives true, and the two
		/// operands are passed to Invoke in the same order they were compared.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_InputValidator
		public static void TMPro_TMP_InputValidator_op_Equality(){      UnityEngine.Object TMP_InputValidatorArg1 = null;      UnityEngine.Object TMP_InputValidatorArg2 = null;      var OutputTMP_InputValidatorArg1 = new bool();      OutputTMP_InputValidatorArg1 = TMP_InputValidatorArg1 == TMP_InputValidatorArg2;      var TMP_InputValidatorFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TMP_InputValidatorFuncs.Invoke(null, TMP_InputValidatorArg1, TMP_InputValidatorArg2);      TMP_InputValidatorFuncs.Invoke(null);   }   
		/// <summary>
		/// This is the inequality stub for TMP_InputValidator. The result is false for two nulls
		/// and is kept in a local only so the expression can stand as a statement.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_InputValidator
		public static void TMPro_TMP_InputValidator_op_Inequality(){      UnityEngine.Object TMP_InputValidatorArg1 = null;      UnityEngine.Object TMP_InputValidatorArg2 = null;      var OutputTMP_InputValidatorArg1 = new bool();      OutputTMP_InputValidatorArg1 = TMP_InputValidatorArg1 != TMP_InputValidatorArg2;      var TMP_InputValidatorFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TMP_InputValidatorFuncs.Invoke(null, TMP_InputValidatorArg1, TMP_InputValidatorArg2);      TMP_InputValidatorFuncs.Invoke(null);   }
		
		/// <summary>
		/// The long local names change nothing in the compiled references. The cast still binds to
		/// UnityEngine.Object's bool operator and gives false for the null local.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_PackageResourceImporterWindow
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit(){      UnityEngine.Object TMP_PackageResourceImporterWindowArg1 = null;      var OutputTMP_PackageResourceImporterWindowArg1 = new bool();      OutputTMP_PackageResourceImporterWindowArg1 = (bool)TMP_PackageResourceImporterWindowArg1;      var TMP_PackageResourceImporterWindowFuncs = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);      TMP_PackageResourceImporterWindowFuncs.Invoke(null, TMP_PackageResourceImporterWindowArg1);      TMP_PackageResourceImporterWindowFuncs.Invoke(null);   }   
		/// <summary>
		/// This is the equality stub for TMP_PackageResourceImporterWindow. It compares two null
		/// UnityEngine.Object locals, which yields true, then exercises the two-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_PackageResourceImporterWindow
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality(){      UnityEngine.Object TMP_PackageResourceImporterWindowArg1 = null;      UnityEngine.Object TMP_PackageResourceImporterWindowArg2 = null;      var OutputTMP_PackageResourceImporterWindowArg1 = new bool();      OutputTMP_PackageResourceImporterWindowArg1 = TMP_PackageResourceImporterWindowArg1 == TMP_PackageResourceImporterWindowArg2;      var TMP_PackageResourceImporterWindowFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TMP_PackageResourceImporterWindowFuncs.Invoke(null, TMP_PackageResourceImporterWindowArg1, TMP_PackageResourceImporterWindowArg2);      TMP_PackageResourceImporterWindowFuncs.Invoke(null);   }   
		/// <summary>
		/// This is the inequality stub for the same type. It evaluates to false for two nulls and
		/// shares its invoker instantiation with the equality stub above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_PackageResourceImporterWindow
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality(){      UnityEngine.Object TMP_PackageResourceImporterWindowArg1 = null;      UnityEngine.Object TMP_PackageResourceImporterWindowArg2 = null;      var OutputTMP_PackageResourceImporterWindowArg1 = new bool();      OutputTMP_PackageResourceImporterWindowArg1 = TMP_PackageResourceImporterWindowArg1 != TMP_PackageResourceImporterWindowArg2;      var TMP_PackageResourceImporterWindowFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TMP_PackageResourceImporterWindowFuncs.Invoke(null, TMP_PackageResourceImporterWindowArg1, TMP_PackageResourceImporterWindowArg2);      TMP_PackageResourceImporterWindowFuncs.Invoke(null);   }
		/// <summary>
		/// This is the conversion stub for TMP_ScrollbarEventHandler. The (bool) cast on null gives
		/// false, and the result is discarded after assignment.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_ScrollbarEventHandler
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit(){      UnityEngine.Object TMP_ScrollbarEventHandlerArg1 = null;      var OutputTMP_ScrollbarEventHandlerArg1 = new bool();      OutputTMP_ScrollbarEventHandlerArg1 = (bool)TMP_ScrollbarEventHandlerArg1;      var TMP_ScrollbarEventHandlerFuncs = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);      TMP_ScrollbarEventHandlerFuncs.Invoke(null, TMP_ScrollbarEventHandlerArg1);      TMP_ScrollbarEventHandlerFuncs.Invoke(null);   }   
		/// <summary>
		/// This is the equality stub for TMP_ScrollbarEventHandler. UnityEngine.Object's == is
		/// applied to two nulls, giving true, before the two-argument invoker is built.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_ScrollbarEventHandler
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality(){      UnityEngine.Object TMP_ScrollbarEventHandlerArg1 = null;      UnityEngine.Object TMP_ScrollbarEventHandlerArg2 = null;      var OutputTMP_ScrollbarEventHandlerArg1 = new bool();      OutputTMP_ScrollbarEventHandlerArg1 = TMP_ScrollbarEventHandlerArg1 == TMP_ScrollbarEventHandlerArg2;      var TMP_ScrollbarEventHandlerFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TMP_ScrollbarEventHandlerFuncs.Invoke(null, TMP_ScrollbarEventHandlerArg1, TMP_ScrollbarEventHandlerArg2);      TMP_ScrollbarEventHandlerFuncs.Invoke(null);   }   
		/// <summary>
		/// This is the inequality stub for TMP_ScrollbarEventHandler. Two nulls give false, and the
		/// single-argument Invoke(null) call follows the two-operand one, as in each stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_ScrollbarEventHandler
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality(){      UnityEngine.Object TMP_ScrollbarEventHandlerArg1 = null;      UnityEngine.Object TMP_ScrollbarEventHandlerArg2 = null;      var OutputTMP_ScrollbarEventHandlerArg1 = new bool();      OutputTMP_ScrollbarEventHandlerArg1 = TMP_ScrollbarEventHandlerArg1 != TMP_ScrollbarEventHandlerArg2;      var TMP_ScrollbarEventHandlerFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TMP_ScrollbarEventHandlerFuncs.Invoke(null, TMP_ScrollbarEventHandlerArg1, TMP_ScrollbarEventHandlerArg2);      TMP_ScrollbarEventHandlerFuncs.Invoke(null);   }
		/// <summary>
		/// This is the conversion stub for TMP_SelectionCaret. A null local converts to false
		/// through UnityEngine.Object's implicit operator bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_SelectionCaret
		public static void TMPro_TMP_SelectionCaret_op_Implicit(){      UnityEngine.Object TMP_SelectionCaretArg1 = null;      var OutputTMP_SelectionCaretArg1 = new bool();      OutputTMP_SelectionCaretArg1 = (bool)TMP_SelectionCaretArg1;      var TMP_SelectionCaretFuncs = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);      TMP_SelectionCaretFuncs.Invoke(null, TMP_SelectionCaretArg1);      TMP_SelectionCaretFuncs.Invoke(null);   }   
		/// <summary>
		/// This is the equality stub for TMP_SelectionCaret. Both operands are declared null, so
		/// the comparison is true, and the same locals are then passed to Invoke.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_SelectionCaret
		public static void TMPro_TMP_SelectionCaret_op_Equality(){      UnityEngine.Object TMP_SelectionCaretArg1 = null;      UnityEngine.Object TMP_SelectionCaretArg2 = null;      var OutputTMP_SelectionCaretArg1 = new bool();      OutputTMP_SelectionCaretArg1 = TMP_SelectionCaretArg1 == TMP_SelectionCaretArg2;      var TMP_SelectionCaretFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TMP_SelectionCaretFuncs.Invoke(null, TMP_SelectionCaretArg1, TMP_SelectionCaretArg2);      TMP_SelectionCaretFuncs.Invoke(null);   }   
		/// <summary>
		/// This is the inequality stub for TMP_SelectionCaret. It yields false for the null pair
		/// and references the shared two-argument invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_SelectionCaret
		public static void TMPro_TMP_SelectionCaret_op_Inequality(){      UnityEngine.Object TMP_SelectionCaretArg1 = null;      UnityEngine.Object TMP_SelectionCaretArg2 = null;      var OutputTMP_SelectionCaretArg1 = new bool();      OutputTMP_SelectionCaretArg1 = TMP_SelectionCaretArg1 != TMP_SelectionCaretArg2;      var TMP_SelectionCaretFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TMP_SelectionCaretFuncs.Invoke(null, TMP_SelectionCaretArg1, TMP_SelectionCaretArg2);      TMP_SelectionCaretFuncs.Invoke(null);   }
		/// <summary>
		/// This is the conversion stub for TMP_Settings. The cast of the null local gives false,
		/// and the one-argument invoker is constructed with a null argument before either Invoke
		/// call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_Settings
		public static void TMPro_TMP_Settings_op_Implicit(){      UnityEngine.Object TMP_SettingsArg1 = null;      var OutputTMP_SettingsArg1 = new bool();      OutputTMP_SettingsArg1 = (bool)TMP_SettingsArg1;      var TMP_SettingsFuncs = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);      TMP_SettingsFuncs.Invoke(null, TMP_SettingsArg1);      TMP_SettingsFuncs.Invoke(null);   }   
		/// <summary>
		/// This is the equality stub for TMP_Settings. Null == null evaluates to true under
		/// UnityEngine.Object's overload, and the value goes unused.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_Settings
		public static void TMPro_TMP_Settings_op_Equality(){      UnityEngine.Object TMP_SettingsArg1 = null;      UnityEngine.Object TMP_SettingsArg2 = null;      var OutputTMP_SettingsArg1 = new bool();      OutputTMP_SettingsArg1 = TMP_SettingsArg1 == TMP_SettingsArg2;      var TMP_SettingsFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TMP_SettingsFuncs.Invoke(null, TMP_SettingsArg1, TMP_SettingsArg2);      TMP_SettingsFuncs.Invoke(null);   }   
		/// <summary>
		/// This is the inequality stub for TMP_Settings. It returns false for the two nulls and
		/// otherwise repeats the shape of the equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_Settings
		public static void TMPro_TMP_Settings_op_Inequality(){      UnityEngine.Object TMP_SettingsArg1 = null;      UnityEngine.Object TMP_SettingsArg2 = null;      var OutputTMP_SettingsArg1 = new bool();      OutputTMP_SettingsArg1 = TMP_SettingsArg1 != TMP_SettingsArg2;      var TMP_SettingsFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TMP_SettingsFuncs.Invoke(null, TMP_SettingsArg1, TMP_SettingsArg2);      TMP_SettingsFuncs.Invoke(null);   }
		/// <summary>
		/// This is the conversion stub for TMP_SpriteAnimator. It references the same operator bool
		/// and single-argument invoker instantiation as every other conversion stub in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_SpriteAnimator
		public static void TMPro_TMP_SpriteAnimator_op_Implicit(){      UnityEngine.Object TMP_SpriteAnimatorArg1 = null;      var OutputTMP_SpriteAnimatorArg1 = new bool();      OutputTMP_SpriteAnimatorArg1 = (bool)TMP_SpriteAnimatorArg1;      var TMP_SpriteAnimatorFuncs = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);      TMP_SpriteAnimatorFuncs.Invoke(null, TMP_SpriteAnimatorArg1);      TMP_SpriteAnimatorFuncs.Invoke(null);   }   
		/// <summary>
		/// This is the equality stub for TMP_SpriteAnimator. The two null operands compare equal,
		/// and the two-argument invoker receives them in declaration order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_SpriteAnimator
		public static void TMPro_TMP_SpriteAnimator_op_Equality(){      UnityEngine.Object TMP_SpriteAnimatorArg1 = null;      UnityEngine.Object TMP_SpriteAnimatorArg2 = null;      var OutputTMP_SpriteAnimatorArg1 = new bool();      OutputTMP_SpriteAnimatorArg1 = TMP_SpriteAnimatorArg1 == TMP_SpriteAnimatorArg2;      var TMP_SpriteAnimatorFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TMP_SpriteAnimatorFuncs.Invoke(null, TMP_SpriteAnimatorArg1, TMP_SpriteAnimatorArg2);      TMP_SpriteAnimatorFuncs.Invoke(null);   }   
		/// <summary>
		/// This is the inequality stub for TMP_SpriteAnimator. It gives false for two nulls and
		/// calls Invoke with both operands, then with the leading null alone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_SpriteAnimator
		public static void TMPro_TMP_SpriteAnimator_op_Inequality(){      UnityEngine.Object TMP_SpriteAnimatorArg1 = null;      UnityEngine.Object TMP_SpriteAnimatorArg2 = null;      var OutputTMP_SpriteAnimatorArg1 = new bool();      OutputTMP_SpriteAnimatorArg1 = TMP_SpriteAnimatorArg1 != TMP_SpriteAnimatorArg2;      var TMP_SpriteAnimatorFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TMP_SpriteAnimatorFuncs.Invoke(null, TMP_SpriteAnimatorArg1, TMP_SpriteAnimatorArg2);      TMP_SpriteAnimatorFuncs.Invoke(null);   }
		/// <summary>
		/// This is the conversion stub for TMP_SpriteAsset. The null local casts to false, and the
		/// discarded result only exists to keep the conversion call in the method body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_SpriteAsset
		public static void TMPro_TMP_SpriteAsset_op_Implicit(){      UnityEngine.Object TMP_SpriteAssetArg1 = null;      var OutputTMP_SpriteAssetArg1 = new bool();      OutputTMP_SpriteAssetArg1 = (bool)TMP_SpriteAssetArg1;      var TMP_SpriteAssetFuncs = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);      TMP_SpriteAssetFuncs.Invoke(null, TMP_SpriteAssetArg1);      TMP_SpriteAssetFuncs.Invoke(null);   }   
		/// <summary>
		/// This is the equality stub for TMP_SpriteAsset. Null == null yields true through
		/// UnityEngine.Object's overloaded operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_SpriteAsset
		public static void TMPro_TMP_SpriteAsset_op_Equality(){      UnityEngine.Object TMP_SpriteAssetArg1 = null;      UnityEngine.Object TMP_SpriteAssetArg2 = null;      var OutputTMP_SpriteAssetArg1 = new bool();      OutputTMP_SpriteAssetArg1 = TMP_SpriteAssetArg1 == TMP_SpriteAssetArg2;      var TMP_SpriteAssetFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TMP_SpriteAssetFuncs.Invoke(null, TMP_SpriteAssetArg1, TMP_SpriteAssetArg2);      TMP_SpriteAssetFuncs.Invoke(null);   }   
		/// <summary>
		/// This is the inequality stub for TMP_SpriteAsset. It yields false for the null pair and
		/// reuses the two-argument invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_SpriteAsset
		public static void TMPro_TMP_SpriteAsset_op_Inequality(){      UnityEngine.Object TMP_SpriteAssetArg1 = null;      UnityEngine.Object TMP_SpriteAssetArg2 = null;      var OutputTMP_SpriteAssetArg1 = new bool();      OutputTMP_SpriteAssetArg1 = TMP_SpriteAssetArg1 != TMP_SpriteAssetArg2;      var TMP_SpriteAssetFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TMP_SpriteAssetFuncs.Invoke(null, TMP_SpriteAssetArg1, TMP_SpriteAssetArg2);      TMP_SpriteAssetFuncs.Invoke(null);   }
		/// <summary>
		/// This is the conversion stub for TMP_StyleSheet. The null local gives false under
		/// operator bool, followed by the two Invoke calls on the one-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_StyleSheet
		public static void TMPro_TMP_StyleSheet_op_Implicit(){      UnityEngine.Object TMP_StyleSheetArg1 = null;      var OutputTMP_StyleSheetArg1 = new bool();      OutputTMP_StyleSheetArg1 = (bool)TMP_StyleSheetArg1;      var TMP_StyleSheetFuncs = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);      TMP_StyleSheetFuncs.Invoke(null, TMP_StyleSheetArg1);      TMP_StyleSheetFuncs.Invoke(null);   }   
		/// <summary>
		/// This is the equality stub for TMP_StyleSheet. It compares two nulls, which gives true,
		/// then invokes the shared two-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_StyleSheet
		public static void TMPro_TMP_StyleSheet_op_Equality(){      UnityEngine.Object TMP_StyleSheetArg1 = null;      UnityEngine.Object TMP_StyleSheetArg2 = null;      var OutputTMP_StyleSheetArg1 = new bool();      OutputTMP_StyleSheetArg1 = TMP_StyleSheetArg1 == TMP_StyleSheetArg2;      var TMP_StyleSheetFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TMP_StyleSheetFuncs.Invoke(null, TMP_StyleSheetArg1, TMP_StyleSheetArg2);      TMP_StyleSheetFuncs.Invoke(null);   }   
		/// <summary>
		/// This is the inequality stub for TMP_StyleSheet. It evaluates to false for two nulls, the
		/// opposite of its equality neighbor.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_StyleSheet
		public static void TMPro_TMP_StyleSheet_op_Inequality(){      UnityEngine.Object TMP_StyleSheetArg1 = null;      UnityEngine.Object TMP_StyleSheetArg2 = null;      var OutputTMP_StyleSheetArg1 = new bool();      OutputTMP_StyleSheetArg1 = TMP_StyleSheetArg1 != TMP_StyleSheetArg2;      var TMP_StyleSheetFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TMP_StyleSheetFuncs.Invoke(null, TMP_StyleSheetArg1, TMP_StyleSheetArg2);      TMP_StyleSheetFuncs.Invoke(null);   }
		/// <summary>
		/// This is the conversion stub for TMP_SubMesh. The cast on null yields false, and the
		/// typed local is also passed to Invoke as its single UnityEngine.Object argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_SubMesh
		public static void TMPro_TMP_SubMesh_op_Implicit(){      UnityEngine.Object TMP_SubMeshArg1 = null;      var OutputTMP_SubMeshArg1 = new bool();      OutputTMP_SubMeshArg1 = (bool)TMP_SubMeshArg1;      var TMP_SubMeshFuncs = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);      TMP_SubMeshFuncs.Invoke(null, TMP_SubMeshArg1);      TMP_SubMeshFuncs.Invoke(null);   }   
		/// <summary>
		/// This is the equality stub for TMP_SubMesh. Two null UnityEngine.Object operands compare
		/// equal under its == overload.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_SubMesh
		public static void TMPro_TMP_SubMesh_op_Equality(){      UnityEngine.Object TMP_SubMeshArg1 = null;      UnityEngine.Object TMP_SubMeshArg2 = null;      var OutputTMP_SubMeshArg1 = new bool();      OutputTMP_SubMeshArg1 = TMP_SubMeshArg1 == TMP_SubMeshArg2;      var TMP_SubMeshFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TMP_SubMeshFuncs.Invoke(null, TMP_SubMeshArg1, TMP_SubMeshArg2);      TMP_SubMeshFuncs.Invoke(null);   }   
		/// <summary>
		/// This is the inequality stub for TMP_SubMesh. It gives false for the null pair and
		/// otherwise matches the equality stub's invoker calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_SubMesh
		public static void TMPro_TMP_SubMesh_op_Inequality(){      UnityEngine.Object TMP_SubMeshArg1 = null;      UnityEngine.Object TMP_SubMeshArg2 = null;      var OutputTMP_SubMeshArg1 = new bool();      OutputTMP_SubMeshArg1 = TMP_SubMeshArg1 != TMP_SubMeshArg2;      var TMP_SubMeshFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TMP_SubMeshFuncs.Invoke(null, TMP_SubMeshArg1, TMP_SubMeshArg2);      TMP_SubMeshFuncs.Invoke(null);   }
		/// <summary>
		/// This is the conversion stub for TMP_SubMeshUI. A null local converts to false, and the
		/// one-argument invoker is built and called in the same order as in the other conversion
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_SubMeshUI
		public static void TMPro_TMP_SubMeshUI_op_Implicit(){      UnityEngine.Object TMP_SubMeshUIArg1 = null;      var OutputTMP_SubMeshUIArg1 = new bool();      OutputTMP_SubMeshUIArg1 = (bool)TMP_SubMeshUIArg1;      var TMP_SubMeshUIFuncs = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);      TMP_SubMeshUIFuncs.Invoke(null, TMP_SubMeshUIArg1);      TMP_SubMeshUIFuncs.Invoke(null);   }   
		/// <summary>
		/// This is the equality stub for TMP_SubMeshUI. Null == null gives true, and both operands
		/// are forwarded to Invoke in declaration order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_SubMeshUI
		public static void TMPro_TMP_SubMeshUI_op_Equality(){      UnityEngine.Object TMP_SubMeshUIArg1 = null;      UnityEngine.Object TMP_SubMeshUIArg2 = null;      var OutputTMP_SubMeshUIArg1 = new bool();      OutputTMP_SubMeshUIArg1 = TMP_SubMeshUIArg1 == TMP_SubMeshUIArg2;      var TMP_SubMeshUIFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TMP_SubMeshUIFuncs.Invoke(null, TMP_SubMeshUIArg1, TMP_SubMeshUIArg2);      TMP_SubMeshUIFuncs.Invoke(null);   }   
		/// <summary>
		/// This is the last inequality stub, for TMP_SubMeshUI. It evaluates to false for two nulls
		/// and closes the class with the same two-argument invoker calls as its neighbors.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		// TMPro.TMP_SubMeshUI
		public static void TMPro_TMP_SubMeshUI_op_Inequality(){      UnityEngine.Object TMP_SubMeshUIArg1 = null;      UnityEngine.Object TMP_SubMeshUIArg2 = null;      var OutputTMP_SubMeshUIArg1 = new bool();      OutputTMP_SubMeshUIArg1 = TMP_SubMeshUIArg1 != TMP_SubMeshUIArg2;      var TMP_SubMeshUIFuncs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);      TMP_SubMeshUIFuncs.Invoke(null, TMP_SubMeshUIArg1, TMP_SubMeshUIArg2);      TMP_SubMeshUIFuncs.Invoke(null);   }
	}
}
