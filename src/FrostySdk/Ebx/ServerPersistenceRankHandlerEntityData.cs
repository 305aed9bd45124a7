/*
 * Defines entity data with a single Realm. The property passes values to and from its protected
 * field and never validates them.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("5f6b94e6-5bcc-c603-e9bc-47b3fb3d072d")]
	[ArrayGuid("7b25d98d-fad6-fa54-9750-c5d325e39eec")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	public class ServerPersistenceRankHandlerEntityData : EntityData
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
