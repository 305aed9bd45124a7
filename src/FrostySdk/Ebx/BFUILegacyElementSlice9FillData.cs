/*
 * Holds the editable fields of a nine-slice fill asset: a texture id, four margin and four expand
 * integers, a float scale and two flags. Each public property reads and writes its protected
 * backing field directly, with no range checks, so negative or zero values pass through unchanged.
 * The attributes on each property carry the metadata paired with that field.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 56, "CasablancaShared")]
	[Guid("c5b70354-94c3-9972-c2db-de3ffcfe21e9")]
	[ArrayGuid("e806eb19-9cde-495a-2ac9-d107b646bbe6")]
	public class BFUILegacyElementSlice9FillData : Asset
	{
		/// <summary>
		/// TextureId is the only field with FieldIndex 1; the margin and expand properties follow
		/// it at 2 through 9.
		/// </summary>
		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString TextureId
		{
			get
			{
				return _TextureId;
			}

			set
			{
				_TextureId = value;
			}
		}

		/// <summary>
		/// The backing fields are protected, so derived classes can read and write them without
		/// going through the property setters.
		/// </summary>
		protected CString _TextureId = default(CString);

		protected Int32 _MarginTop;

		protected Int32 _MarginLeft;

		protected Int32 _MarginRight;

		protected Int32 _MarginBottom;

		protected Int32 _ExpandTop;

		protected Int32 _ExpandLeft;

		protected Int32 _ExpandRight;

		protected Int32 _ExpandBottom;

		/// <summary>
		/// Until a caller sets them, the int fields stay at 0, Scale at 0.0 and both flags at
		/// false.
		/// </summary>
		protected Single _Scale;

		protected Boolean _TiledFill;

		protected Boolean _FillCenter;

		[FieldIndex(2)]
		[EbxFieldMeta(24822, 16, null, false, 0)]
		public Int32 MarginTop
		{
			get
			{
				return _MarginTop;
			}

			set
			{
				_MarginTop = value;
			}
		}

		[EbxFieldMeta(24822, 20, null, false, 0)]
		[FieldIndex(3)]
		public Int32 MarginLeft
		{
			get
			{
				return _MarginLeft;
			}

			set
			{
				_MarginLeft = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24822, 24, null, false, 0)]
		public Int32 MarginRight
		{
			get
			{
				return _MarginRight;
			}

			set
			{
				_MarginRight = value;
			}
		}

		[EbxFieldMeta(24822, 28, null, false, 0)]
		[FieldIndex(5)]
		public Int32 MarginBottom
		{
			get
			{
				return _MarginBottom;
			}

			set
			{
				_MarginBottom = value;
			}
		}

		[EbxFieldMeta(24822, 32, null, false, 0)]
		[FieldIndex(6)]
		public Int32 ExpandTop
		{
			get
			{
				return _ExpandTop;
			}

			set
			{
				_ExpandTop = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24822, 36, null, false, 0)]
		public Int32 ExpandLeft
		{
			get
			{
				return _ExpandLeft;
			}

			set
			{
				_ExpandLeft = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24822, 40, null, false, 0)]
		public Int32 ExpandRight
		{
			get
			{
				return _ExpandRight;
			}

			set
			{
				_ExpandRight = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24822, 44, null, false, 0)]
		public Int32 ExpandBottom
		{
			get
			{
				return _ExpandBottom;
			}

			set
			{
				_ExpandBottom = value;
			}
		}

		/// <summary>
		/// Scale is declared before TiledFill and FillCenter but carries FieldIndex 12, against
		/// their 10 and 11, so declaration order here does not match FieldIndex order.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(24886, 48, null, false, 0)]
		public Single Scale
		{
			get
			{
				return _Scale;
			}

			set
			{
				_Scale = value;
			}
		}

		[EbxFieldMeta(24742, 52, null, false, 0)]
		[FieldIndex(10)]
		public Boolean TiledFill
		{
			get
			{
				return _TiledFill;
			}

			set
			{
				_TiledFill = value;
			}
		}

		[EbxFieldMeta(24742, 53, null, false, 0)]
		[FieldIndex(11)]
		public Boolean FillCenter
		{
			get
			{
				return _FillCenter;
			}

			set
			{
				_FillCenter = value;
			}
		}
	}
}
