/*
 * Holds twelve float tuning values for a serialized asset, each in a protected field behind a
 * property that reads and writes it with no checks or conversion. The attributes tie each property
 * to the serialized layout, not its place in the source. FieldIndex runs 1 through 12, and the
 * second EbxFieldMeta argument rises by 4 from 12 to 56 in the same order.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0x3c, "Contact")]
	public class MESensingOffsetAsset : Asset
	{
		/// <summary>
		/// None of these fields has an initializer, so each reads 0 until it is set. Being
		/// protected, they can be written by derived classes without going through the properties.
		/// </summary>
		protected float _GunHeight;
		protected float _GunRaycastTestWidth;
		/// <summary>
		/// The standing and crouch heights and widths are stored separately, and nothing here
		/// derives one from the other.
		/// </summary>
		protected float _CrouchGunHeight;
		protected float _CrouchGunRaycastTestWidth;
		protected float _MediumCoverFrontPeekGunHeight;
		protected float _MediumCoverLateralPeekGunHeight;
		protected float _HighCoverLateralPeekGunHeight;
		protected float _CoverPeekLateralOffset;
		protected float _CoverPeekGunRaycastTestWidth;
		protected float _CoverSelectionAddedTestWidth;
		protected float _CompensationLateralOffset;
		protected float _CompensationCoverPeekLateralOffset;

		/// <summary>
		/// The setters store any float, including negative, NaN or infinite values, because no
		/// range is enforced anywhere in this class.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(0xC13D, 12)]
		public float GunHeight
		{
			get => _GunHeight;
			set => _GunHeight = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(0xC13D, 16)]
		public float GunRaycastTestWidth
		{
			get => _GunRaycastTestWidth;
			set => _GunRaycastTestWidth = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(0xC13D, 20)]
		public float CrouchGunHeight
		{
			get => _CrouchGunHeight;
			set => _CrouchGunHeight = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(0xC13D, 24)]
		public float CrouchGunRaycastTestWidth
		{
			get => _CrouchGunRaycastTestWidth;
			set => _CrouchGunRaycastTestWidth = value;
		}

		[FieldIndex(5)]
		[EbxFieldMeta(0xC13D, 28)]
		public float MediumCoverFrontPeekGunHeight
		{
			get => _MediumCoverFrontPeekGunHeight;
			set => _MediumCoverFrontPeekGunHeight = value;
		}

		[FieldIndex(6)]
		[EbxFieldMeta(0xC13D, 32)]
		public float MediumCoverLateralPeekGunHeight
		{
			get => _MediumCoverLateralPeekGunHeight;
			set => _MediumCoverLateralPeekGunHeight = value;
		}

		[FieldIndex(7)]
		[EbxFieldMeta(0xC13D, 36)]
		public float HighCoverLateralPeekGunHeight
		{
			get => _HighCoverLateralPeekGunHeight;
			set => _HighCoverLateralPeekGunHeight = value;
		}

		/// <summary>
		/// The three lateral offsets are independent values, and none is computed from another
		/// here.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(0xC13D, 40)]
		public float CoverPeekLateralOffset
		{
			get => _CoverPeekLateralOffset;
			set => _CoverPeekLateralOffset = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(0xC13D, 44)]
		public float CoverPeekGunRaycastTestWidth
		{
			get => _CoverPeekGunRaycastTestWidth;
			set => _CoverPeekGunRaycastTestWidth = value;
		}

		[FieldIndex(10)]
		[EbxFieldMeta(0xC13D, 48)]
		public float CoverSelectionAddedTestWidth
		{
			get => _CoverSelectionAddedTestWidth;
			set => _CoverSelectionAddedTestWidth = value;
		}

		[FieldIndex(11)]
		[EbxFieldMeta(0xC13D, 52)]
		public float CompensationLateralOffset
		{
			get => _CompensationLateralOffset;
			set => _CompensationLateralOffset = value;
		}

		[FieldIndex(12)]
		[EbxFieldMeta(0xC13D, 56)]
		public float CompensationCoverPeekLateralOffset
		{
			get => _CompensationCoverPeekLateralOffset;
			set => _CompensationCoverPeekLateralOffset = value;
		}
	}
}
