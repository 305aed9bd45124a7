/*
 * Audio graph node config for a sampler: amplitude, pitch, rate of fire and its maximum, a fade
 * type, and a pointer tied by its attribute to SoundWaveAssetBase. Each property is a plain
 * get/set with no range checks, so nothing here keeps RateOfFire at or below MaximumRateOfFire.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 48, "DiceCommonsShared")]
	[ArrayGuid("89a4324e-ca8a-a97a-5d83-306be791a072")]
	[Guid("913bbbad-9a82-84ed-1b17-f038488113ec")]
	public class StepLogicSamplerNodeConfigData : AudioGraphNodeConfigData
	{
		/// <summary>
		/// Field indices in this class start at 2; lower indices are not declared here.
		/// </summary>
		protected float _Amplitude;

		protected float _Pitch;

		protected float _RateOfFire;

		protected PointerRef _Wave;

		protected float _MaximumRateOfFire;

		protected GainFaderFadeType _FadeType;

		[EbxFieldMeta(24886, 24u, null, false, 0)]
		[FieldIndex(2)]
		public float Amplitude
		{
			get
			{
				return _Amplitude;
			}
			set
			{
				_Amplitude = value;
			}
		}

		[EbxFieldMeta(24886, 28u, null, false, 0)]
		[FieldIndex(3)]
		public float Pitch
		{
			get
			{
				return _Pitch;
			}
			set
			{
				_Pitch = value;
			}
		}

		[EbxFieldMeta(24886, 32u, null, false, 0)]
		[FieldIndex(4)]
		public float RateOfFire
		{
			get
			{
				return _RateOfFire;
			}
			set
			{
				_RateOfFire = value;
			}
		}

		/// <summary>
		/// A PointerRef rather than an embedded wave; the attribute names SoundWaveAssetBase as the
		/// type it points to.
		/// </summary>
		[EbxFieldMeta(50, 36u, typeof(SoundWaveAssetBase), false, 0)]
		[FieldIndex(5)]
		public PointerRef Wave
		{
			get
			{
				return _Wave;
			}
			set
			{
				_Wave = value;
			}
		}

		[EbxFieldMeta(24886, 40u, null, false, 0)]
		[FieldIndex(6)]
		public float MaximumRateOfFire
		{
			get
			{
				return _MaximumRateOfFire;
			}
			set
			{
				_MaximumRateOfFire = value;
			}
		}

		[EbxFieldMeta(24714, 44u, null, false, 0)]
		[FieldIndex(7)]
		public GainFaderFadeType FadeType
		{
			get
			{
				return _FadeType;
			}
			set
			{
				_FadeType = value;
			}
		}
	}
}
