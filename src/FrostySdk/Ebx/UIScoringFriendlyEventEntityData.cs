/*
 * Stores a single Realm value for a friendly-event scoring UI entity, read and written through a
 * pass-through property with no checks.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("2f301ee0-783f-17e4-9e3b-da1f738a68a9")]
	[ArrayGuid("11c1a26a-4d95-15ee-1034-210419c0ff50")]
	public class UIScoringFriendlyEventEntityData : EntityData
	{
		protected Realm _Realm;

		[FieldIndex(1)][EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm { get => _Realm; set => _Realm = value; }
	}
}
