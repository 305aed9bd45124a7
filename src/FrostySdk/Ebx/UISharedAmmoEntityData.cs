/*
 * Stores one Realm value for a shared-ammo UI entity, through a property that reads and writes its
 * field with no checks.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("c33ea22e-d30f-0990-8bcc-a5de9d94044c")]
	[ArrayGuid("f0ac2329-1eb2-4150-d748-c2f57be5ca9e")]
	public class UISharedAmmoEntityData : EntityData
	{
		protected Realm _Realm;

		[FieldIndex(1)][EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm { get => _Realm; set => _Realm = value; }
	}
}
