/*
 * Entity data with one Realm setting. The property reads and writes the protected field directly,
 * with no validation or side effects.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("ed04de72-9147-7267-a07d-18c8200891c6")]
	[ArrayGuid("6c2a6f04-5e63-4dae-8507-928de9453273")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	public class ServerPersistenceResetRoundEntityData : EntityData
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
