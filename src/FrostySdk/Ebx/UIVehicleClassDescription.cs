/*
 * Describes a vehicle class through three references typed as localized string ids, for the
 * singular name, the plural name and a description, plus an image path string. All four are plain
 * properties over protected fields, indexed 2 to 5 in declaration order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[Guid("9d881461-13f7-2de5-1173-5a7eb9205de7")]
	[ArrayGuid("53bd56a5-7157-6fd0-293d-157be054c076")]
	public class UIVehicleClassDescription : UIItemDescription
	{
		protected PointerRef _NameSid;
		[EbxFieldMeta(50, 16, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(2)]
		public PointerRef NameSid
		{
			get
			{
				return _NameSid;
			}
			set
			{
				_NameSid = value;
			}
		}

		/// <summary>
		/// Separate from NameSid, so the plural form can reference a different string id than the
		/// singular one.
		/// </summary>
		protected PointerRef _NamePluralSid;
		[EbxFieldMeta(50, 20, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(3)]
		public PointerRef NamePluralSid
		{
			get
			{
				return _NamePluralSid;
			}
			set
			{
				_NamePluralSid = value;
			}
		}

		protected PointerRef _DescriptionSid;
		[EbxFieldMeta(50, 24, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(4)]
		public PointerRef DescriptionSid
		{
			get
			{
				return _DescriptionSid;
			}
			set
			{
				_DescriptionSid = value;
			}
		}

		protected CString _ImagePath = default(CString);
		[EbxFieldMeta(8310, 28, null, false, 0)]
		[FieldIndex(5)]
		public CString ImagePath
		{
			get
			{
				return _ImagePath;
			}
			set
			{
				_ImagePath = value;
			}
		}
	}
}
