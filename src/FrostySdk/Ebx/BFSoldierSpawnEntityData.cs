/*
 * Adds three stored settings to the inherited character spawn data: a reservation time, a
 * reservable flag and a vehicle-ownership-on-spawn flag. Each property only reads or writes its
 * backing field, with no checks. Their FieldIndex values, 66 to 68, follow a different order from
 * the declarations.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 448, "CasablancaShared")]
	[Guid("0fd452f5-dc98-b23a-4ea5-283f93ca2df2")]
	[ArrayGuid("22799f6d-33da-91f1-2fd7-81987bb8fa64")]
	public class BFSoldierSpawnEntityData : CharacterSpawnReferenceObjectData
	{
		protected float _ReservationTime;

		protected bool _Reservable;

		protected bool _AcquireVehicleOwnershipOnSpawn;

		[EbxFieldMeta(24886, 432u, null, false, 0)]
		[FieldIndex(67)]
		public float ReservationTime
		{
			get
			{
				return _ReservationTime;
			}
			set
			{
				_ReservationTime = value;
			}
		}

		[EbxFieldMeta(24742, 436u, null, false, 0)]
		[FieldIndex(66)]
		public bool Reservable
		{
			get
			{
				return _Reservable;
			}
			set
			{
				_Reservable = value;
			}
		}

		[EbxFieldMeta(24742, 437u, null, false, 0)]
		[FieldIndex(68)]
		public bool AcquireVehicleOwnershipOnSpawn
		{
			get
			{
				return _AcquireVehicleOwnershipOnSpawn;
			}
			set
			{
				_AcquireVehicleOwnershipOnSpawn = value;
			}
		}
	}
}
