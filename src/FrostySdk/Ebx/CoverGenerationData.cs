/*
 * Groups fifteen float tuning values for a cover generation policy asset, each a property over a
 * protected field tagged with EBX metadata. Declaration order, FieldIndex (1 through 15) and the
 * second EbxFieldMeta argument (rising by 4 from 12 to 68) all follow the same sequence. A new
 * field therefore belongs at the same place in all three sequences.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	// Type: CoverGenerationData
	[EbxClassMeta(53, 4, 72, "BWCover")]
	public class CoverGenerationData : DataContainerPolicyAsset
	{
		#region -- Properties --

		[EbxFieldMeta(49469, 12, null, false, 0)]
		[FieldIndex(1)]
		public float MimimumEdgeLength { get => _MimimumEdgeLength; set => _MimimumEdgeLength = value; }

		/// <summary>
		/// Stored as a plain float with no range check; nothing here keeps it within any interval.
		/// </summary>
		[EbxFieldMeta(49469, 16, null, false, 0)]
		[FieldIndex(2)]
		public float MaximumEdgeNormalAndCoverNormalAngleCos { get => _MaximumEdgeNormalAndCoverNormalAngleCos; set => _MaximumEdgeNormalAndCoverNormalAngleCos = value; }

		[EbxFieldMeta(49469, 20, null, false, 0)]
		[FieldIndex(3)]
		public float CornerCoverWidth { get => _CornerCoverWidth; set => _CornerCoverWidth = value; }

		[EbxFieldMeta(49469, 24, null, false, 0)]
		[FieldIndex(4)]
		public float CoverWidth { get => _CoverWidth; set => _CoverWidth = value; }

		/// <summary>
		/// The three cover heights are independent floats; nothing in this class keeps Medium at or
		/// below High, or High at or below VeryHigh.
		/// </summary>
		[EbxFieldMeta(49469, 28, null, false, 0)]
		[FieldIndex(5)]
		public float CoverHeightMedium { get => _CoverHeightMedium; set => _CoverHeightMedium = value; }

		[EbxFieldMeta(49469, 32, null, false, 0)]
		[FieldIndex(6)]
		public float CoverHeightHigh { get => _CoverHeightHigh; set => _CoverHeightHigh = value; }

		[EbxFieldMeta(49469, 36, null, false, 0)]
		[FieldIndex(7)]
		public float CoverHeightVeryHigh { get => _CoverHeightVeryHigh; set => _CoverHeightVeryHigh = value; }

		/// <summary>
		/// Raycast heights and lengths are stored exactly as given, with no check, so zero or
		/// negative values pass through unchanged.
		/// </summary>
		[EbxFieldMeta(49469, 40, null, false, 0)]
		[FieldIndex(8)]
		public float CoverGenerationRaycastHeight { get => _CoverGenerationRaycastHeight; set => _CoverGenerationRaycastHeight = value; }

		[EbxFieldMeta(49469, 44, null, false, 0)]
		[FieldIndex(9)]
		public float CoverGenerationRaycastLength { get => _CoverGenerationRaycastLength; set => _CoverGenerationRaycastLength = value; }

		[EbxFieldMeta(49469, 48, null, false, 0)]
		[FieldIndex(10)]
		public float CoverGroundRaycastLength { get => _CoverGroundRaycastLength; set => _CoverGroundRaycastLength = value; }

		[EbxFieldMeta(49469, 52, null, false, 0)]
		[FieldIndex(11)]
		public float CoverCornerRaycastLength { get => _CoverCornerRaycastLength; set => _CoverCornerRaycastLength = value; }

		/// <summary>
		/// The claimer width and heights form a separate group from the cover width and heights
		/// above; setting one group leaves the other untouched.
		/// </summary>
		[EbxFieldMeta(49469, 56, null, false, 0)]
		[FieldIndex(12)]
		public float ClaimerWidth { get => _ClaimerWidth; set => _ClaimerWidth = value; }

		[EbxFieldMeta(49469, 60, null, false, 0)]
		[FieldIndex(13)]
		public float ClaimerMediumHeight { get => _ClaimerMediumHeight; set => _ClaimerMediumHeight = value; }

		[EbxFieldMeta(49469, 64, null, false, 0)]
		[FieldIndex(14)]
		public float ClaimerHighHeight { get => _ClaimerHighHeight; set => _ClaimerHighHeight = value; }

		[EbxFieldMeta(49469, 68, null, false, 0)]
		[FieldIndex(15)]
		public float ClaimerVeryHighHeight { get => _ClaimerVeryHighHeight; set => _ClaimerVeryHighHeight = value; }

		#endregion
		#region -- Fields --

		/// <summary>
		/// Backing fields are protected, so a subclass can read and write them directly without
		/// going through the property setters.
		/// </summary>
		protected float _MimimumEdgeLength;
		protected float _MaximumEdgeNormalAndCoverNormalAngleCos;
		protected float _CornerCoverWidth;
		protected float _CoverWidth;
		protected float _CoverHeightMedium;
		protected float _CoverHeightHigh;
		protected float _CoverHeightVeryHigh;
		protected float _CoverGenerationRaycastHeight;
		protected float _CoverGenerationRaycastLength;
		protected float _CoverGroundRaycastLength;
		protected float _CoverCornerRaycastLength;
		protected float _ClaimerWidth;
		protected float _ClaimerMediumHeight;
		protected float _ClaimerHighHeight;
		protected float _ClaimerVeryHighHeight;

		#endregion
	}
}
