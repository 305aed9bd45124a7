/*
 * Describes an entity data type whose only own setting is a Realm, kept in a protected field and
 * exposed through a property that reads and writes it without any check.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("4ab9b69d-97c9-55d5-308b-b636ecc23e75")]
	[ArrayGuid("1c645000-8c41-166a-9c6a-1a249084fed6")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	public class ServerPersistenceDakarObjectivesHandlerEntityData : EntityData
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
