/*
 * Holds a Realm and two floats for a player-healed handler entity. Each property writes to and
 * reads from its own protected field, so setting one value never changes another.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("81c437f9-1742-ecbf-7faf-606bed49c60c")]
	[ArrayGuid("ffa2f99f-575b-3cd1-399b-ff6927e737b4")]
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	public class ServerPersistenceOnPlayerHealedHandlerEntityData : EntityData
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
		public float HealingLimit
		{
			get
			{
				return _HealingLimit;
			}
			set
			{
				_HealingLimit = value;
			}
		}

		[EbxFieldMeta(24886, 20u, null, false, 0)]
		[FieldIndex(3)]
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

		protected float _HealingLimit;

		protected float _EventFlushTimeout;
	}
}
