/*
 * Entity data with a single Realm setting. The property reads and writes its protected field
 * without checks, and the field holds the default Realm until set.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("4ba078fa-e4a5-d4e3-723b-77dc1b679527")]
	[ArrayGuid("8aa86bb1-a128-999a-6a88-4584a46f0585")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	public class ServerPersistenceOrderHandlerEntityData : EntityData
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
