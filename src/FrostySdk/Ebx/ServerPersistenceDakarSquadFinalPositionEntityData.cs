/*
 * Carries a single Realm value for its entity. The property passes reads and writes straight
 * through to the protected field, and the field holds the default Realm until it is set.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("999c0b09-68b5-9959-10d4-f99b91bf182a")]
	[ArrayGuid("73466950-27ec-efc5-90e1-f99e53327822")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	public class ServerPersistenceDakarSquadFinalPositionEntityData : EntityData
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
