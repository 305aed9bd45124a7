/*
 * Stores one Realm value for a server-instance text UI entity, through a property that reads and
 * writes its field directly.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("a91aadb9-ff0f-6f0e-8630-02a36242b77f")]
	[ArrayGuid("6c519a62-d229-dbf1-3da1-9797ff825afb")]
	public class UIServerInstanceTextEntityData : EntityData
	{
		protected Realm _Realm;

		[FieldIndex(1)][EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm { get => _Realm; set => _Realm = value; }
	}
}
