/*
 * Describes an appearance variant for the UI through two properties: a reference typed in metadata
 * as a localized string id, and an image path.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[ArrayGuid("ba6aa11a-850f-aa29-547d-decdc711c1cd")]
	[Guid("75b3b081-d1dc-b57e-12b1-d203b6c55bf5")]
	public class UIAppearanceVariantDescription : UIItemDescription
	{
		protected PointerRef _NameSid;

		/// <summary>
		/// The image path starts as an empty CString, so it is not null on a new instance.
		/// </summary>
		protected CString _ImagePath = new CString();

		[EbxFieldMeta(50, 16, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(2)]
		public PointerRef NameSid
		{
			get
			{
				return this._NameSid;
			}
			set
			{
				this._NameSid = value;
			}
		}

		[EbxFieldMeta(8310, 20, null, false, 0)]
		[FieldIndex(3)]
		public CString ImagePath
		{
			get
			{
				return this._ImagePath;
			}
			set
			{
				this._ImagePath = value;
			}
		}
	}
}
