/*
 * Value-style settings record with two floats and an AudioCurve. Equals and GetHashCode override
 * the defaults so that two records compare by field contents rather than by reference. The
 * AudioCurve is built up front, and both overrides read every field through its property.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[GuidAttribute("fb5f9958-5444-bb00-b887-71377a0a7b8e")]
	[EbxClassMeta(36, 4, 16, "WSShared")]
	public class CharacterRevealSettings
	{
		protected float _DistributionMedian;

		protected float _DistributionDeviation;

		protected AudioCurve _AnimationDuration = new AudioCurve();

		[EbxFieldMeta(36, 0, null, false, 0)]
		[FieldIndex(2)]
		public AudioCurve AnimationDuration
		{
			get
			{
				return _AnimationDuration;
			}
			set
			{
				_AnimationDuration = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(24886, 8, null, false, 0)]
		public float DistributionMedian
		{
			get
			{
				return _DistributionMedian;
			}
			set
			{
				_DistributionMedian = value;
			}
		}

		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(1)]
		public float DistributionDeviation
		{
			get
			{
				return _DistributionDeviation;
			}
			set
			{
				_DistributionDeviation = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterRevealSettings))
			{
				return false;
			}
			CharacterRevealSettings characterRevealSettings = (CharacterRevealSettings)obj;
			// Floats use ==, so NaN never equals itself and makes the record unequal even to its
			// own copy. AnimationDuration is compared by value.
			if (object.Equals(AnimationDuration, characterRevealSettings.AnimationDuration) && DistributionMedian == characterRevealSettings.DistributionMedian)
			{
				return DistributionDeviation == characterRevealSettings.DistributionDeviation;
			}
			return false;
		}

		/// <summary>
		/// Folds the three fields in the order Equals checks them: each step multiplies the running
		/// value by FNV1Hash.Prime and XORs in the next field's hash, so swapping the two float
		/// values normally changes the result. A null AnimationDuration assigned through the setter
		/// makes this throw NullReferenceException, while object.Equals in Equals still handles
		/// that null.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ AnimationDuration.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DistributionMedian.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ DistributionDeviation.GetHashCode();
		}
	}
}
