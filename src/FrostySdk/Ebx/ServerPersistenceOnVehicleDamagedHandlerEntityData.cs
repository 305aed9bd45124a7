/*
 * Holds a Realm and two floats for a vehicle-damaged handler entity. Each property gets and sets
 * its protected field directly, with no derived state.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("f4ca9282-9584-8d6a-91dc-cc9e675c3468")]
	[ArrayGuid("c9718b0d-8dda-6be3-ec7c-06e3dcf03734")]
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	public class ServerPersistenceOnVehicleDamagedHandlerEntityData : EntityData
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

		[EbxFieldMeta(24886, 20u, null, false, 0)]
		[FieldIndex(3)]
		public float DamageLimit
		{
			get
			{
				return _DamageLimit;
			}
			set
			{
				_DamageLimit = value;
			}
		}

		protected Realm _Realm;

		protected float _EventFlushTimeout;

		protected float _DamageLimit;
	}
}
