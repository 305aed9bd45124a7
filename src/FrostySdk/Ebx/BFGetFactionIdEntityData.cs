/*
 * Adds a single Realm value to EntityData, exposed through a pass-through property with no
 * validation.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("9d1a732b-a44e-8c97-b51f-bae9e28fc18e")]
	[ArrayGuid("ec9979ff-4349-e281-b92b-8f797633592d")]
    public class BFGetFactionIdEntityData : EntityData
	{
		protected Realm _Realm;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
        public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}
	}
}
