/*
 * Defines one keyframe on a facial-emotion track. It holds a time, a transition time and function,
 * a weight adjustment, and two pointers to FacialEmotionSetting presets. All properties are plain
 * get/set with no range checks, so negative times or weights are stored as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32 /*0x20*/, "Conversations")]
	public class FacialEmotionTrackKeyframe : TimelineKeyframeData
	{
		/// <summary>
		/// The floats default to 0, so a new keyframe sits at time 0 with a zero transition time
		/// until it is set.
		/// </summary>
		protected float _Time;

		protected float _TransitionTime;

		/// <summary>
		/// This field takes its default value, the enum member equal to zero, until it is assigned.
		/// </summary>
		protected FacialEmotionTransitionType _TransitionFunction;

		protected PointerRef _EmotionPreset;

		protected float _WeightAdjustment;

		protected PointerRef _EmotionOverride;

		[EbxFieldMeta(49469, 8u, null, false, 0)]
		[FieldIndex(0)]
		public float Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		[EbxFieldMeta(49469, 12u, null, false, 0)]
		[FieldIndex(1)]
		public float TransitionTime
		{
			get
			{
				return _TransitionTime;
			}
			set
			{
				_TransitionTime = value;
			}
		}

		[EbxFieldMeta(49289, 16u /*0x10*/, null, false, 0)]
		[FieldIndex(2)]
		public FacialEmotionTransitionType TransitionFunction
		{
			get
			{
				return _TransitionFunction;
			}
			set
			{
				_TransitionFunction = value;
			}
		}

		/// <summary>
		/// EmotionPreset and EmotionOverride both target FacialEmotionSetting, so either can
		/// reference any preset listed in FacialEmotionsGlobalAsset.Presets.
		/// </summary>
		[EbxFieldMeta(53, 20u /*0x14*/, typeof(FacialEmotionSetting), false, 0)]
		[FieldIndex(3)]
		public PointerRef EmotionPreset
		{
			get
			{
				return _EmotionPreset;
			}
			set
			{
				_EmotionPreset = value;
			}
		}

		[EbxFieldMeta(49469, 24u /*0x18*/, null, false, 0)]
		[FieldIndex(4)]
		public float WeightAdjustment
		{
			get
			{
				return _WeightAdjustment;
			}
			set
			{
				_WeightAdjustment = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(53, 28u /*0x1C*/, typeof(FacialEmotionSetting), false, 0)]
		public PointerRef EmotionOverride
		{
			get
			{
				return _EmotionOverride;
			}
			set
			{
				_EmotionOverride = value;
			}
		}
	}
}
