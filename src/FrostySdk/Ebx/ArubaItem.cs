/*
 * Holds the data for one Contact item: id strings, DisplayName, TrackingTag, TextureUrl,
 * WebPageURL, FirstPartyProductId, an ArubaItemType, DestinationId and a PointerRef to a
 * background texture. It extends UIBaseSelectorChildItem, and its own FieldIndex numbering begins
 * at 3. Every property is a plain accessor with no validation, and the class defines no equality
 * of its own.
 */
using FrostySdk.Attributes;
using System.ComponentModel;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 64, "Contact")]
	public class ArubaItem : UIBaseSelectorChildItem
	{
		[FieldIndex(3)]
		[EbxFieldMeta(16509, 16, null, false, 0)]
		public CString GovId
		{
			get
			{
				return _GovId;
			}
			set
			{
				_GovId = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(16509, 20, null, false, 0)]
		public CString MenuId
		{
			get
			{
				return _MenuId;
			}
			set
			{
				_MenuId = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(16509, 24, null, false, 0)]
		public CString MessageId
		{
			get
			{
				return _MessageId;
			}
			set
			{
				_MessageId = value;
			}
		}

		/// <summary>
		/// Stored apart from the MessageId string. Neither setter updates the other, so keeping the
		/// two consistent is left to whoever sets them.
		/// </summary>
		[EbxFieldMeta(49405, 28, null, false, 0)]
		[FieldIndex(6)]
		public int MessageIdInt
		{
			get
			{
				return _MessageIdInt;
			}
			set
			{
				_MessageIdInt = value;
			}
		}

		[EbxFieldMeta(16509, 32, null, false, 0)]
		[FieldIndex(7)]
		public CString DisplayName
		{
			get
			{
				return _DisplayName;
			}
			set
			{
				_DisplayName = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(16509, 36, null, false, 0)]
		public CString TrackingTag
		{
			get
			{
				return _TrackingTag;
			}
			set
			{
				_TrackingTag = value;
			}
		}

		[EbxFieldMeta(16509, 40, null, false, 0)]
		[FieldIndex(9)]
		public CString TextureUrl
		{
			get
			{
				return _TextureUrl;
			}
			set
			{
				_TextureUrl = value;
			}
		}

		[EbxFieldMeta(16509, 44, null, false, 0)]
		[FieldIndex(10)]
		public CString WebPageURL
		{
			get
			{
				return _WebPageURL;
			}
			set
			{
				_WebPageURL = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(16509, 48, null, false, 0)]
		public CString FirstPartyProductId
		{
			get
			{
				return _FirstPartyProductId;
			}
			set
			{
				_FirstPartyProductId = value;
			}
		}

		/// <summary>
		/// An unset item keeps the enum default, the member whose underlying value is 0.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(49289, 52, null, false, 0)]
		public ArubaItemType ItemType
		{
			get
			{
				return _ItemType;
			}
			set
			{
				_ItemType = value;
			}
		}

		[EbxFieldMeta(16509, 56, null, false, 0)]
		[FieldIndex(13)]
		public CString DestinationId
		{
			get
			{
				return _DestinationId;
			}
			set
			{
				_DestinationId = value;
			}
		}

		/// <summary>
		/// Only a PointerRef is held; the metadata names TextureAsset as its target type. The field
		/// stays at PointerRef's default until assigned.
		/// </summary>
		[FieldIndex(14)]
		[EbxFieldMeta(53, 60, typeof(TextureAsset), false, 0)]
		public PointerRef BackgroundTexture
		{
			get
			{
				return _BackgroundTexture;
			}
			set
			{
				_BackgroundTexture = value;
			}
		}

		protected CString _GovId = default(CString);

		protected CString _MenuId = default(CString);

		protected CString _MessageId = default(CString);

		protected int _MessageIdInt;

		protected CString _DisplayName = default(CString);

		protected CString _TrackingTag = default(CString);

		protected CString _TextureUrl = default(CString);

		protected CString _WebPageURL = default(CString);

		protected CString _FirstPartyProductId = default(CString);

		protected ArubaItemType _ItemType;

		protected CString _DestinationId = default(CString);

		protected PointerRef _BackgroundTexture;
	}
}
