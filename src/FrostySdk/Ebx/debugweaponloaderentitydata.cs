/*
 * Adds a single int weapon index to EntityData, stored as given with no range check.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 16, "CasablancaShared")]
	[Guid("2edf08f8-a441-4bb5-6d0c-49392d898ed2")]
	[ArrayGuid("03d87b80-b208-0192-d8c9-6c10abf56df3")]
	public class DebugWeaponLoaderEntityData : EntityData
	{
		protected int _WeaponIndex;
		[FieldIndex(1)]
		[EbxFieldMeta(0x60F6,12,null,false,0x0)]
		public int WeaponIndex { get => _WeaponIndex; set => _WeaponIndex = value; }

	}
}
