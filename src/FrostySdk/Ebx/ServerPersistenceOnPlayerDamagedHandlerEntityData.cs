/*
 * Stores a Realm and one float, EventFlushTimeout, for a player-damaged handler entity. Each value
 * sits behind a property that reads or writes its field directly.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("826f962d-681c-d910-4622-209df68abfca")]
	[ArrayGuid("8c3475cb-bfa5-72e5-16e2-3448d13c657c")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	public class ServerPersistenceOnPlayerDamagedHandlerEntityData : EntityData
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

		[EbxFieldMeta(24886, 16u, null, false, 0)]
		[FieldIndex(2)]
		public float EventFlushTimeout
		{
			get
			{
				return _EventFlushTimeout;
			}
			set
			{
				_EventFlushTimeout = value;
			}
		}

		protected Realm _Realm;

		protected float _EventFlushTimeout;
	}
}
