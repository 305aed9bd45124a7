/*
 * A value-like pair of PointerRef links to two cover selection strategy objects, with Equals and
 * GetHashCode built over both links. Two instances compare by their referenced pointers rather
 * than by object identity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	// Type: CoverHeatmap
	[EbxClassMeta(41, 4, 8, "Contact")]
	public class CoverHeatmap
	{
		#region -- Properties --

		[EbxFieldMeta(53, 0, typeof(CoverSelectionStrategyData), false, 0)]
		[FieldIndex(0)]
		public PointerRef SoldierHeatmapCoverSelectionStrategy { get => _SoldierHeatmapCoverSelectionStrategy; set => _SoldierHeatmapCoverSelectionStrategy = value; }

		[EbxFieldMeta(53, 4, typeof(CoverSelectionStrategyCoverHeatmapData), false, 0)]
		[FieldIndex(1)]
		public PointerRef CoverHeatmapCoverSelectionStrategy { get => _CoverHeatmapCoverSelectionStrategy; set => _CoverHeatmapCoverSelectionStrategy = value; }

		#endregion

		public override bool Equals(object obj)
		{
			// The is test alone already rejects null; a derived type passes and is compared on
			// these two properties only.
			if (obj == null || !(obj is CoverHeatmap))
				return false;

			CoverHeatmap o = (CoverHeatmap)obj;
			return SoldierHeatmapCoverSelectionStrategy == o.SoldierHeatmapCoverSelectionStrategy && CoverHeatmapCoverSelectionStrategy == o.CoverHeatmapCoverSelectionStrategy;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Unchecked mixing: each step multiplies by the prime, letting overflow wrap, then
				// XORs in one field's hash, so swapping these two lines changes the result.
				hash = (hash * FNV1Hash.Prime) ^ SoldierHeatmapCoverSelectionStrategy.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CoverHeatmapCoverSelectionStrategy.GetHashCode();
				return hash;
			}
		}

		#region -- Fields --

		protected PointerRef _SoldierHeatmapCoverSelectionStrategy;
		protected PointerRef _CoverHeatmapCoverSelectionStrategy;

		#endregion
	}
}
