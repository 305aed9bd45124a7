/*
 * Describes a soldier class for the UI by adding to UIItemDescription a name and a description,
 * both localized-string references, plus an image path string. These three fields match the first
 * three of UISoldierArchetypeDescription in name and FieldIndex but are declared separately. The
 * properties only pass values through.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("dc6a6f61-89a6-06b0-1b03-a7593f7358c9")]
	[ArrayGuid("6369f10c-15bc-9c18-3989-69e96f60e194")]
	public class UISoldierClassDescription : UIItemDescription
	{
		protected PointerRef _NameSid;
		protected PointerRef _DescriptionSid;
		protected CString _ImagePath = default(CString);

		[FieldIndex(2)][EbxFieldMeta(50, 16, typeof(LocalizedStringId), false, 0)]
		public PointerRef NameSid { get => _NameSid; set => _NameSid = value; }

		[FieldIndex(3)][EbxFieldMeta(50, 20, typeof(LocalizedStringId), false, 0)]
		public PointerRef DescriptionSid { get => _DescriptionSid; set => _DescriptionSid = value; }

		[FieldIndex(4)][EbxFieldMeta(8310, 24, null, false, 0)]
		public CString ImagePath { get => _ImagePath; set => _ImagePath = value; }
	}
}
