/*
 * Describes one spawn point for a deploy screen as EBX data. It holds a numeric id and type,
 * location text ids and team, vehicle text ids with a member count and capacity, player text and
 * state flags, and a CanSpawn flag. Every property is a plain get/set over a protected backing
 * field with no validation, so the values stay whatever the loader or editor writes.
 * UIDeploy3DSpawnPointCollection lists these through PointerRef entries, and the Id getter uses
 * the same type-name fallback as the other data containers here.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 64, "CasablancaShared")]
	[Guid("F82416BC-DB58-E308-4B73-4903A39EC194")]
	[ArrayGuid("FC452E3F-7670-7917-5138-BA436305B050")]
	public class UIDeploy3DSpawnPoint : DataContainer
	{
		/// <summary>
		/// The setter stores the raw value, but the getter returns GetId's result, so an empty
		/// value reads back as the derived name.
		/// </summary>
		[IsTransient]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		protected CString __id = default(CString);

		/// <summary>
		/// This is a 64-bit id, matching the long type of
		/// UIDeploy3DSpawnPointListDataProviderEntityData.SelectedSpawnPointId, so copying a value
		/// between the two needs no cast.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(24870, 8, null, false, 0)]
		public long SpawnPointId
		{
			get
			{
				return _SpawnPointId;
			}
			set
			{
				_SpawnPointId = value;
			}
		}
		protected long _SpawnPointId;

		[FieldIndex(1)]
		[EbxFieldMeta(24822, 16, null, false, 0)]
		public int SpawnPointType
		{
			get
			{
				return _SpawnPointType;
			}
			set
			{
				_SpawnPointType = value;
			}
		}
		protected int _SpawnPointType;

		/// <summary>
		/// The Sid-named CString fields hold whatever string is assigned; nothing in this class
		/// resolves or checks them.
		/// </summary>
		[EbxFieldMeta(8310, 20, null, false, 0)]
		[FieldIndex(3)]
		public CString LocationNameSid
		{
			get
			{
				return _LocationNameSid;
			}
			set
			{
				_LocationNameSid = value;
			}
		}
		protected CString _LocationNameSid = default(CString);

		[FieldIndex(4)]
		[EbxFieldMeta(8310, 24, null, false, 0)]
		public CString LocationTextSid
		{
			get
			{
				return _LocationTextSid;
			}
			set
			{
				_LocationTextSid = value;
			}
		}
		protected CString _LocationTextSid = default(CString);

		[EbxFieldMeta(24714, 28, null, false, 0)]
		[FieldIndex(5)]
		public TeamId LocationTeamId
		{
			get
			{
				return _LocationTeamId;
			}
			set
			{
				_LocationTeamId = value;
			}
		}
		protected TeamId _LocationTeamId;

		[FieldIndex(8)]
		[EbxFieldMeta(8310, 32, null, false, 0)]
		public CString VehicleIconSid
		{
			get
			{
				return _VehicleIconSid;
			}
			set
			{
				_VehicleIconSid = value;
			}
		}
		protected CString _VehicleIconSid = default(CString);

		[FieldIndex(9)]
		[EbxFieldMeta(8310, 36, null, false, 0)]
		public CString VehicleNameSid
		{
			get
			{
				return _VehicleNameSid;
			}
			set
			{
				_VehicleNameSid = value;
			}
		}
		protected CString _VehicleNameSid = default(CString);

		/// <summary>
		/// Count and capacity are independent ints. Nothing here keeps VehicleMemberCount within
		/// 0..VehicleMemberCapacity, so any such check has to happen where these values are set or
		/// read.
		/// </summary>
		[EbxFieldMeta(24822, 40, null, false, 0)]
		[FieldIndex(10)]
		public int VehicleMemberCount
		{
			get
			{
				return _VehicleMemberCount;
			}
			set
			{
				_VehicleMemberCount = value;
			}
		}
		protected int _VehicleMemberCount;

		[EbxFieldMeta(24822, 44, null, false, 0)]
		[FieldIndex(11)]
		public int VehicleMemberCapacity
		{
			get
			{
				return _VehicleMemberCapacity;
			}
			set
			{
				_VehicleMemberCapacity = value;
			}
		}
		protected int _VehicleMemberCapacity;

		[EbxFieldMeta(8310, 48, null, false, 0)]
		[FieldIndex(12)]
		public CString PlayerIconSid
		{
			get
			{
				return _PlayerIconSid;
			}
			set
			{
				_PlayerIconSid = value;
			}
		}
		protected CString _PlayerIconSid = default(CString);

		[EbxFieldMeta(8310, 52, null, false, 0)]
		[FieldIndex(13)]
		public CString PlayerName
		{
			get
			{
				return _PlayerName;
			}
			set
			{
				_PlayerName = value;
			}
		}
		protected CString _PlayerName = default(CString);

		/// <summary>
		/// CanSpawn is declared after the player strings but carries FieldIndex 2, so declaration
		/// order does not match index order.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24742, 56, null, false, 0)]
		public bool CanSpawn
		{
			get
			{
				return _CanSpawn;
			}
			set
			{
				_CanSpawn = value;
			}
		}
		protected bool _CanSpawn;

		[EbxFieldMeta(24742, 57, null, false, 0)]
		[FieldIndex(6)]
		public bool LocationIsCapturePoint
		{
			get
			{
				return _LocationIsCapturePoint;
			}
			set
			{
				_LocationIsCapturePoint = value;
			}
		}
		protected bool _LocationIsCapturePoint;

		[FieldIndex(7)]
		[EbxFieldMeta(24742, 58, null, false, 0)]
		public bool LocationIsBase
		{
			get
			{
				return _LocationIsBase;
			}
			set
			{
				_LocationIsBase = value;
			}
		}
		protected bool _LocationIsBase;

		[EbxFieldMeta(24742, 59, null, false, 0)]
		[FieldIndex(14)]
		public bool PlayerIsAlive
		{
			get
			{
				return _PlayerIsAlive;
			}
			set
			{
				_PlayerIsAlive = value;
			}
		}
		protected bool _PlayerIsAlive;

		[EbxFieldMeta(24742, 60, null, false, 0)]
		[FieldIndex(15)]
		public bool PlayerIsSquadLeader
		{
			get
			{
				return _PlayerIsSquadLeader;
			}
			set
			{
				_PlayerIsSquadLeader = value;
			}
		}
		protected bool _PlayerIsSquadLeader;

		[EbxFieldMeta(24742, 61, null, false, 0)]
		[FieldIndex(16)]
		public bool PlayerIsInCombat
		{
			get
			{
				return _PlayerIsInCombat;
			}
			set
			{
				_PlayerIsInCombat = value;
			}
		}
		protected bool _PlayerIsInCombat;

		/// <summary>
		/// Returns the stored id unless it equals an empty string. In that case, with
		/// GlobalAttributes.DisplayModuleInClassId set and a non-empty Namespace on
		/// EbxClassMetaAttribute, it yields "CasablancaShared.UIDeploy3DSpawnPoint"; otherwise it
		/// yields plain "UIDeploy3DSpawnPoint".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
