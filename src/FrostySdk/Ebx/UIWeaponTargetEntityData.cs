/*
 * Adds a Realm and an integer UpdateFrequency to EntityData. Both sit behind pass-through
 * properties with no range check, so zero or negative frequencies are kept as given.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("24601c09-b321-336b-2bfe-af7c244301e9")]
	[ArrayGuid("608a2fe4-2b70-a57f-034c-a47488a3ddc4")]
	public class UIWeaponTargetEntityData : EntityData
	{
		protected Realm _Realm = new Realm();
		protected int _UpdateFrequency = 0;
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]public Realm Realm { get => _Realm; set => _Realm = value; }

		[EbxFieldMeta(24822, 16, null, false, 0)]
		[FieldIndex(2)]public int UpdateFrequency { get => _UpdateFrequency; set => _UpdateFrequency = value; }
	}
}
