/*
 * Extends an item description with a pointer reference to a LocalizedStringId for the slot name
 * and a string image path.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("fe6d781a-68a5-bc5c-4df6-ba60140d03d5"), ArrayGuid("51e71ccd-9395-f2bb-2b5a-8e35481bc5fe")]
	public class UIVehicleWeaponSlotDescription : UIItemDescription
	{
		[FieldIndex(2), EbxFieldMeta(50, 16U, typeof(LocalizedStringId), false, 0)]
		public PointerRef NameSid { get { return this._NameSid; } set { this._NameSid = value; } }
		[FieldIndex(3), EbxFieldMeta(8310, 20U, null, false, 0)]
		public CString ImagePath { get { return this._ImagePath; } set { this._ImagePath = value; } }
		/// <summary>
		/// Left at the PointerRef default until a name reference is assigned.
		/// </summary>
		protected PointerRef _NameSid;
		protected CString _ImagePath = default(CString);
	}
}
