/*
 * Entity data whose only setting is a Realm. The property reads and writes its protected field
 * with no checks, and the field keeps the default Realm until something assigns it.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("632d389d-b112-6fa2-fd1c-88374a726a47")]
	[ArrayGuid("584c422d-39b5-cd43-86db-32c4b337a35a")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	public class ServerPersistenceOnPlayerDownedDakarHandlerEntityData : EntityData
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
