/*
 * Stores a single Realm value for an EntityData subtype. The property forwards to a protected
 * field that holds Realm's default until it is set.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "WSShared")]
	[Guid("5c2fdf58-df40-f5ab-37a0-9470f23daa32")]
	public class CurrentLevelEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm { get => _Realm; set => _Realm = value; }

		protected Realm _Realm;
	}
}
