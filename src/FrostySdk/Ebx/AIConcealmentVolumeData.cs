/*
 * Holds a vision range and a minimum head height for a concealment volume in a value-compared
 * class, which AIConcealmentVolumeEntityData embeds. Equals accepts any object of this class or a
 * derived class and compares both floats with ==. GetHashCode mixes the two floats in declared
 * order, so equal instances get equal hashes. Changing a field after use as a dictionary key
 * changes its hash.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{ 
	// AssetClassGuid = 2917e9c5-4e3e-a1f3-6f11-7c01d1d6c911
	[Guid("2917e9c5-4e3e-a1f3-6f11-7c01d1d6c911")]
	[ArrayGuid("95375282-cf29-70ea-63dc-f71df12d414a")]
	[EbxClassMeta(32809, 4, 8, "BattleAIShared")]
	public class AIConcealmentVolumeData
	{
		protected float _VisionRange;
		protected float _MinHeadHeightAboveTerrain;

		[FieldIndex(0)]
		[EbxFieldMeta(24886, 0, null, false, 0)]
		public float VisionRange
		{
			get => _VisionRange;
			set => _VisionRange = value;
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4, null, false, 0)]
		public float MinHeadHeightAboveTerrain
		{
			get => _MinHeadHeightAboveTerrain;
			set => _MinHeadHeightAboveTerrain = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AIConcealmentVolumeData))
			{
				return false;
			}

			AIConcealmentVolumeData aIConcealmentVolumeData = (AIConcealmentVolumeData)obj;
			// A NaN in either field makes an instance unequal even to itself.
			return VisionRange == aIConcealmentVolumeData.VisionRange && MinHeadHeightAboveTerrain == aIConcealmentVolumeData.MinHeadHeightAboveTerrain;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ VisionRange.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinHeadHeightAboveTerrain.GetHashCode();
			return hash;
		}
	}
}
