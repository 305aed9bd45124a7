/*
 * Describes one preset feature as a Guid, a type value and a float, with Equals and GetHashCode
 * over all three. Equals accepts any PresetFeature, subclasses included, whose three fields all
 * match.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 24, "Opticks")]
	[Guid("a7c30af1-1e78-cc40-cd97-b1b4f62571a7")]
	[Hash(-1899502290)]
	public class PresetFeature
	{
		[Hash(-266516578)]
		[EbxFieldMeta(24915, 0u, null, false, 0)]
		[FieldIndex(0)]
		public Guid FeatureGuid
		{
			get
			{
				return _FeatureGuid;
			}
			set
			{
				_FeatureGuid = value;
			}
		}

		[Hash(766249827)]
		[EbxFieldMeta(24883, 16u, null, false, 0)]
		[FieldIndex(2)]
		public float FeatureValue
		{
			get
			{
				return _FeatureValue;
			}
			set
			{
				_FeatureValue = value;
			}
		}

		[Hash(-1927322684)]
		[EbxFieldMeta(24709, 20u, null, false, 0)]
		[FieldIndex(1)]
		public PresetFeatureType FeatureType
		{
			get
			{
				return _FeatureType;
			}
			set
			{
				_FeatureType = value;
			}
		}

		protected Guid _FeatureGuid;

		protected float _FeatureValue;

		protected PresetFeatureType _FeatureType;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PresetFeature))
			{
				return false;
			}
			PresetFeature presetFeature = (PresetFeature)obj;
			// Float == makes a NaN FeatureValue unequal to itself, so such a feature equals no
			// feature at all.
			if (FeatureGuid == presetFeature.FeatureGuid && FeatureValue == presetFeature.FeatureValue)
			{
				return FeatureType == presetFeature.FeatureType;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Mixes FeatureGuid, FeatureValue and FeatureType in that order, not their FieldIndex
			// order (0, 2, 1); reordering the terms changes every hash.
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ FeatureGuid.GetHashCode()) * FNV1Hash.Prime ^ FeatureValue.GetHashCode()) * FNV1Hash.Prime ^ FeatureType.GetHashCode();
		}
	}
}
