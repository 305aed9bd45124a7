/*
 * Adds three float settings, two peek heights and a lateral offset, to SensibleComponentData. Each
 * has plain get/set accessors.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 128, "Contact")]
	public class MESensibleComponentData : SensibleComponentData
	{
		/// <summary>
		/// None of these has an initializer, so each starts at 0. The setters do no range or sign
		/// checks, so negative offsets or heights are stored as given.
		/// </summary>
		protected float _MediumCoverPeekHeight;
		protected float _HighCoverPeekHeight;
		protected float _CoverPeekLateralOffset;

		[FieldIndex(8)]
		[EbxFieldMeta(49469, 112, null, false, 0)]
		public float MediumCoverPeekHeight
		{
			get
			{
				return _MediumCoverPeekHeight;
			}
			set
			{
				_MediumCoverPeekHeight = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49469, 116, null, false, 0)]
		public float HighCoverPeekHeight
		{
			get
			{
				return _HighCoverPeekHeight;
			}
			set
			{
				_HighCoverPeekHeight = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(49469, 120, null, false, 0)]
		public float CoverPeekLateralOffset
		{
			get
			{
				return _CoverPeekLateralOffset;
			}
			set
			{
				_CoverPeekLateralOffset = value;
			}
		}
	}
}
