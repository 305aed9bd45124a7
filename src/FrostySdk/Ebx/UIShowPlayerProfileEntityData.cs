/*
 * Carries a Realm and a player reference for a UI entity that shows a player profile. Unlike the
 * reference in UISettingsEntityData, Player's field metadata names no target type. Both properties
 * store values without checks.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Casablanca")]
	[Guid("b5f3a29f-7275-e5bf-6f85-d1bc90d64271")]
	[ArrayGuid("1fe572c2-9e7a-4750-fd1c-84e50c8fd0e9")]
	public class UIShowPlayerProfileEntityData : EntityData
	{
		protected Realm _Realm;
		protected PointerRef _Player;

		[FieldIndex(1)][EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm { get => _Realm; set => _Realm = value; }

		[FieldIndex(2)][EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef Player { get => _Player; set => _Player = value; }
	}
}
