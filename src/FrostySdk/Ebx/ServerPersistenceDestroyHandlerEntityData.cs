/*
 * Stores only a Realm for this entity's data. The Realm property is a plain pass-through to its
 * protected field, with no validation and no side effects.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("85e0b235-6b3c-a0a6-f565-51e28802d8f5")]
	[ArrayGuid("1f40b663-a89f-75a5-d8ef-2fccbcc701e0")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	public class ServerPersistenceDestroyHandlerEntityData : EntityData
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
