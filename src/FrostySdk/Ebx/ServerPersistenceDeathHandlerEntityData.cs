/*
 * Defines entity data with one setting, a Realm. Its property gets and sets the protected field
 * directly and never validates or transforms the value.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("1fd8bfea-014f-95d6-da2b-cbda254bd1e3")]
	[ArrayGuid("38f53932-68c4-23e6-ffdf-9528b731d5de")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	public class ServerPersistenceDeathHandlerEntityData : EntityData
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
