/*
 * Describes an EBX settings object extending SystemSettings with a spawner name, a vehicle spawn
 * limit, spawning flags and a group of Dakar loot tuning values. Each property is a plain
 * pass-through to its protected backing field, with no validation or clamping, so any float or int
 * value is stored as given. Members are declared grouped by value type, while FieldIndex assigns a
 * separate order running from 1 to 15 that interleaves the groups.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("bc9527aa-cb34-52f8-aeb9-b1ee4bd7ce4f")]
	[EbxClassMeta(50, 8, 56, "CasablancaShared")]
	[Guid("f4d70914-90de-e8e9-08d0-5695ef1cd718")]
	public class BFAutoPlayerSettings : SystemSettings
	{
		/// <summary>
		/// FieldIndex 2 follows AllowSpawnOverride at index 1, which is declared further down among
		/// the bools; the field order comes from the attribute, not from declaration position.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(8310, 12, null, false, 0)]
		public CString SpawnerName
		{
			get
			{
				return _SpawnerName;
			}
			set
			{
				_SpawnerName = value;
			}
		}

		/// <summary>
		/// The setter enforces no bound, so zero or negative values are stored unchanged.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24822, 16, null, false, 0)]
		public int VehicleSpawnLimit
		{
			get
			{
				return _VehicleSpawnLimit;
			}
			set
			{
				_VehicleSpawnLimit = value;
			}
		}

		/// <summary>
		/// The float properties take indices 6, 9, 10, 11, 12 and 14, leaving gaps that are filled
		/// by bools declared later.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(24886, 20, null, false, 0)]
		public float DakarLootInvalidLocationRadius
		{
			get
			{
				return _DakarLootInvalidLocationRadius;
			}
			set
			{
				_DakarLootInvalidLocationRadius = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 24, null, false, 0)]
		public float DakarLootAvoidEnemyRadius
		{
			get
			{
				return _DakarLootAvoidEnemyRadius;
			}
			set
			{
				_DakarLootAvoidEnemyRadius = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 28, null, false, 0)]
		public float DakarLootCheckAbortEnemyRadius
		{
			get
			{
				return _DakarLootCheckAbortEnemyRadius;
			}
			set
			{
				_DakarLootCheckAbortEnemyRadius = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 32, null, false, 0)]
		public float DakarLootCheckAbortEnemyInterval
		{
			get
			{
				return _DakarLootCheckAbortEnemyInterval;
			}
			set
			{
				_DakarLootCheckAbortEnemyInterval = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24886, 36, null, false, 0)]
		public float DakarLootAbortEnemyRadius
		{
			get
			{
				return _DakarLootAbortEnemyRadius;
			}
			set
			{
				_DakarLootAbortEnemyRadius = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24886, 40, null, false, 0)]
		public float DakarLootAimTolerance
		{
			get
			{
				return _DakarLootAimTolerance;
			}
			set
			{
				_DakarLootAimTolerance = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument keeps rising in declaration order, from 44 through 50
		/// across the bools, even though their FieldIndex values jump around.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 44, null, false, 0)]
		public bool AllowSpawnOverride
		{
			get
			{
				return _AllowSpawnOverride;
			}
			set
			{
				_AllowSpawnOverride = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 45, null, false, 0)]
		public bool ForceSpawnOnHuman
		{
			get
			{
				return _ForceSpawnOnHuman;
			}
			set
			{
				_ForceSpawnOnHuman = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24742, 46, null, false, 0)]
		public bool OpenDoorsForServerPlayersOnRoundStart
		{
			get
			{
				return _OpenDoorsForServerPlayersOnRoundStart;
			}
			set
			{
				_OpenDoorsForServerPlayersOnRoundStart = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24742, 47, null, false, 0)]
		public bool DakarLootRequireValidNavigationPosition
		{
			get
			{
				return _DakarLootRequireValidNavigationPosition;
			}
			set
			{
				_DakarLootRequireValidNavigationPosition = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24742, 48, null, false, 0)]
		public bool DakarLootAvoidEnemies
		{
			get
			{
				return _DakarLootAvoidEnemies;
			}
			set
			{
				_DakarLootAvoidEnemies = value;
			}
		}

		/// <summary>
		/// Index 13 places this flag between DakarLootAbortEnemyRadius (12) and
		/// DakarLootAimTolerance (14) in the indexed order.
		/// </summary>
		[FieldIndex(13)]
		[EbxFieldMeta(24742, 49, null, false, 0)]
		public bool DakarLootDebugDrawInvalidPositions
		{
			get
			{
				return _DakarLootDebugDrawInvalidPositions;
			}
			set
			{
				_DakarLootDebugDrawInvalidPositions = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(24742, 50, null, false, 0)]
		public bool DakarLootOnlyPickupNeededItemTypes
		{
			get
			{
				return _DakarLootOnlyPickupNeededItemTypes;
			}
			set
			{
				_DakarLootOnlyPickupNeededItemTypes = value;
			}
		}

		/// <summary>
		/// The backing fields follow the same grouping as the properties; numeric fields start at 0
		/// and flags at false until they are assigned.
		/// </summary>
		protected CString _SpawnerName;

		protected int _VehicleSpawnLimit;

		protected float _DakarLootInvalidLocationRadius;

		protected float _DakarLootAvoidEnemyRadius;

		protected float _DakarLootCheckAbortEnemyRadius;

		protected float _DakarLootCheckAbortEnemyInterval;

		protected float _DakarLootAbortEnemyRadius;

		protected float _DakarLootAimTolerance;

		protected bool _AllowSpawnOverride;

		protected bool _ForceSpawnOnHuman;

		protected bool _OpenDoorsForServerPlayersOnRoundStart;

		protected bool _DakarLootRequireValidNavigationPosition;

		protected bool _DakarLootAvoidEnemies;

		protected bool _DakarLootDebugDrawInvalidPositions;

		protected bool _DakarLootOnlyPickupNeededItemTypes;
	}
}
