/*
 * Extends SoundBehaviorData, and with it the Id fallback, with emitter settings: a fade width and
 * curve, whether distance attenuation applies inside the fade width, a quality-scaled emitter
 * count and a SoundAsset reference. The accessors only store and return their fields.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "BWAudio")]
	public class SoundEmitterBehaviorData : SoundBehaviorData
	{
		[EbxFieldMeta(32809, 16u, null, false, 0)]
		[FieldIndex(3)]
		public QualityScalableInt NumberOfEmitters
		{
			get
			{
				return _NumberOfEmitters;
			}
			set
			{
				_NumberOfEmitters = value;
			}
		}

		[EbxFieldMeta(49289, 12u, null, false, 0)]
		[FieldIndex(1)]
		public FadeCurveType FadeCurve
		{
			get
			{
				return _FadeCurve;
			}
			set
			{
				_FadeCurve = value;
			}
		}

		[EbxFieldMeta(53, 32u, typeof(SoundAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef Sound
		{
			get
			{
				return _Sound;
			}
			set
			{
				_Sound = value;
			}
		}

		[EbxFieldMeta(49469, 8u, null, false, 0)]
		[FieldIndex(0)]
		public Single FadeWidth
		{
			get
			{
				return _FadeWidth;
			}
			set
			{
				_FadeWidth = value;
			}
		}

		[EbxFieldMeta(49325, 36u, null, false, 0)]
		[FieldIndex(2)]
		public Boolean ApplyDistanceAttenuationInFadeWidth
		{
			get
			{
				return _ApplyDistanceAttenuationInFadeWidth;
			}
			set
			{
				_ApplyDistanceAttenuationInFadeWidth = value;
			}
		}

		protected Single _FadeWidth;
		protected FadeCurveType _FadeCurve;
		protected PointerRef _Sound;
		protected Boolean _ApplyDistanceAttenuationInFadeWidth;
		/// <summary>
		/// The emitter count is the only member created up front, so it is non-null on a new
		/// object, while the other fields start at their type defaults.
		/// </summary>
		protected QualityScalableInt _NumberOfEmitters = new QualityScalableInt();
	}
}
