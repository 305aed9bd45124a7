/*
 * Stores only a Realm for its entity. The property is a plain pass-through to its protected field,
 * and any Realm value is accepted unchanged.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("8c3f641d-b9a3-fa7b-cd03-ad7bda225330")]
	[ArrayGuid("fa9df3ad-54df-bd35-f729-0fb12a80291e")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	public class ServerPersistenceResupplyHandlerEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		protected Realm _Realm;
	}
}
