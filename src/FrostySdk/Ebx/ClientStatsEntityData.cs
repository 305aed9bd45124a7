/*
 * Stores a Realm and a PersistenceGameType for this entity data, each behind a get/set property
 * that writes its backing field without checks.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "WSShared")]
	[Guid("62e6efa3-0db8-36c8-05b8-b0e35e14fa35")]
	public class ClientStatsEntityData : EntityData
	{
		protected Realm _Realm;
		protected PersistenceGameType _GameType;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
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

		/// <summary>
		/// FieldIndex 2 orders GameType after Realm, which matches declaration order.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24714, 16, null, false, 0)]
		public PersistenceGameType GameType
		{
			get
			{
				return _GameType;
			}
			set
			{
				_GameType = value;
			}
		}
	}
}
