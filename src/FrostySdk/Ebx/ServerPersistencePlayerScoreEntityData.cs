/*
 * Entity data whose only setting is a Realm. Reads and writes go straight to the protected field,
 * with no checks or side effects.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("73017bc0-125a-08d6-45c4-6b190e4eec38")]
	[ArrayGuid("8be64048-6463-b2a9-81a5-bbc9ff2c673f")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	public class ServerPersistencePlayerScoreEntityData : EntityData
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
