/*
 * Carries only a Realm for its entity. The property is a direct accessor over the protected field,
 * so assignments take effect as given with no validation.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("fc85dc26-1785-8491-2a5e-59768f5ebc44")]
	[ArrayGuid("33b6ce9b-430c-6bc9-071f-cf7cd8de7f5b")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	public class ServerPersistencePlayerInfoEntityData : EntityData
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
