/*
 * Has the same shape as CurrentLevelEntityData: one Realm property with FieldIndex 1, backed by a
 * protected field left at its default value.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "WSShared")]
	[Guid("8d365f6a-e32f-4abd-fbe2-8cf98151f1ce")]
	public class CurrentPlayerInfoEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm { get => _Realm; set => _Realm = value; }

		protected Realm _Realm;
	}
}
