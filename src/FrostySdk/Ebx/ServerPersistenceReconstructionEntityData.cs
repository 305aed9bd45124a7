/*
 * Carries only a Realm for its entity data. The property is a straight get and set over the
 * protected field, which holds the default Realm until assigned.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("410046ec-418e-648d-7fb2-d4f7e9552670")]
	[ArrayGuid("348b7788-564d-d580-6888-886fcd70fb76")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	public class ServerPersistenceReconstructionEntityData : EntityData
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
