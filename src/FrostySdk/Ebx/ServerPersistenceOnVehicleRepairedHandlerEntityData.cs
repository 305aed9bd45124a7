/*
 * Holds a Realm and one float limit for a vehicle-repaired handler entity. Each property is a
 * direct pass-through to its protected field.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("7b6133ac-ecca-23f4-7e72-f41324dbb419")]
	[ArrayGuid("59bb3048-1ce1-6a60-8e99-828e8545fceb")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	public class ServerPersistenceOnVehicleRepairedHandlerEntityData : EntityData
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
		public float RepairVehicleLimit
		{
			get
			{
				return _RepairVehicleLimit;
			}
			set
			{
				_RepairVehicleLimit = value;
			}
		}

		protected Realm _Realm;

		protected float _RepairVehicleLimit;
	}
}
