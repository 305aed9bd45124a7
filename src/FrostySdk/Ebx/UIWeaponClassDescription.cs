/*
 * Describes a weapon class with a name reference typed as a localized string id and an image path
 * string, the same layout as the weapon appearance slot without its hide flag; both are plain
 * properties indexed 2 and 3.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("7ca9bde3-da23-ecc8-5ee3-941e3e6b41db")]
	[ArrayGuid("f5e20bfe-3fc4-9147-faf8-3ce663102265")]
	public class UIWeaponClassDescription : UIItemDescription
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

		protected CString _ImagePath = default(CString);
		[EbxFieldMeta(8310, 20, null, false, 0)]
		[FieldIndex(3)]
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
