/*
 * Stores the spawn settings that this class adds to the inherited SpatialReferenceObjectData: two
 * transforms, a list of extra-data references, two string ids, a team, delays, count limits, radii
 * and protection values, rotation and throttle, per-frame limits and a set of flags. Every
 * property only reads or writes its backing field, so no value is validated, clamped or derived
 * from another. The 40 properties use each FieldIndex from 17 to 56 exactly once. Declaration
 * order groups the fields by type, with the bools last, so index order and source order differ.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 400, "GameShared")]
	[Guid("b258ac23-f18c-635c-3b99-d7d02dcb18b5")]
	[ArrayGuid("925c3d0b-eb12-0084-b1fd-03805b36c9e2")]
	public class SpawnReferenceObjectData : SpatialReferenceObjectData
	{
		/// <summary>
		/// Each transform field starts as its own freshly constructed LinearTransform, so the two
		/// properties do not begin as the same instance.
		/// </summary>
		protected LinearTransform _ControllableTransform = new LinearTransform();

		protected LinearTransform _ControllableInput = new LinearTransform();

		/// <summary>
		/// This list starts empty rather than null. Assigning null through the setter replaces it,
		/// so readers can rely on it being non-null only until that happens.
		/// </summary>
		protected List<PointerRef> _ExtraSpawnData = new List<PointerRef>();

		/// <summary>
		/// Both string ids start as default(CString) and stay that way until a value is assigned.
		/// </summary>
		protected CString _LocationNameSid = default(CString);

		protected CString _LocationTextSid = default(CString);

		/// <summary>
		/// Holds a TeamId value. LockedTeam is a separate flag, and nothing here ties the two
		/// together.
		/// </summary>
		protected TeamId _Team;

		/// <summary>
		/// InitialSpawnDelay and SpawnDelay are independent floats. Neither is derived from the
		/// other, and negative values are accepted.
		/// </summary>
		protected float _InitialSpawnDelay;

		protected float _SpawnDelay;

		/// <summary>
		/// These are signed ints with no bounds check. Nothing here keeps MaxCountSimultaneously at
		/// or below MaxCount, or rejects negative values.
		/// </summary>
		protected int _MaxCount;

		protected int _MaxCountSimultaneously;

		/// <summary>
		/// The type-wide total and the two per-team counts are stored separately. The setters do
		/// not keep the team values summing to the total.
		/// </summary>
		protected int _TotalCountSimultaneouslyOfType;

		protected int _TotalCountSimultaneouslyOfTypeTeam1;

		protected int _TotalCountSimultaneouslyOfTypeTeam2;

		protected float _SpawnAreaRadius;

		protected float _SpawnProtectionRadius;

		/// <summary>
		/// This is the only unsigned count in the class, so unlike the int limits above it cannot
		/// hold a negative value.
		/// </summary>
		protected uint _SpawnProtectionFriendlyKilledCount;

		protected float _SpawnProtectionFriendlyKilledTime;

		protected float _SpawnProtectionEnemyLOSDistance;

		protected float _SpawnProtectionEnemyRememberTime;

		/// <summary>
		/// This int is stored without range checks, so a negative or out-of-range entry index is
		/// kept as given.
		/// </summary>
		protected int _TakeControlEntryIndex;

		/// <summary>
		/// These are three separate angles rather than a transform. The setters neither wrap nor
		/// normalize them.
		/// </summary>
		protected float _RotationYaw;

		protected float _RotationPitch;

		protected float _RotationRoll;

		/// <summary>
		/// Throttle is stored unclamped, so any float value is kept.
		/// </summary>
		protected float _Throttle;

		/// <summary>
		/// The per-frame spawn and unspawn limits are independent ints, with no lower or upper
		/// bound enforced.
		/// </summary>
		protected int _MaxSpawnInFrame;

		protected int _MaxUnspawnInFrame;

		/// <summary>
		/// The bools are declared last and grouped together, but their FieldIndex values sit among
		/// the numeric fields. For example, Enabled is 18, between ExtraSpawnData at 17 and
		/// LocationNameSid at 19.
		/// </summary>
		protected bool _Enabled;

		protected bool _LockedTeam;

		protected bool _InitialAutoSpawn;

		protected bool _AutoSpawn;

		protected bool _QueueSpawnEvent;

		protected bool _UseAsSpawnPoint;

		protected bool _SpawnProtectionCheckAllTeams;

		protected bool _ClearBangersOnSpawn;

		protected bool _OnlySendEventForHumanPlayers;

		protected bool _SendWeaponEvents;

		protected bool _TryToSpawnOutOfSight;

		protected bool _TakeControlOnTransformChange;

		protected bool _ReturnControlOnIdle;

		protected bool _IgnoreBelowTerrainTest;

		/// <summary>
		/// Index 52 here and 53 for ControllableInput put these two transforms next to each other
		/// in FieldIndex order, even though they are declared first.
		/// </summary>
		[FieldIndex(52)]
		[EbxFieldMeta(53289, 160u, null, false, 0)]
		public LinearTransform ControllableTransform
		{
			get
			{
				return _ControllableTransform;
			}
			set
			{
				_ControllableTransform = value;
			}
		}

		[FieldIndex(53)]
		[EbxFieldMeta(53289, 224u, null, false, 0)]
		public LinearTransform ControllableInput
		{
			get
			{
				return _ControllableInput;
			}
			set
			{
				_ControllableInput = value;
			}
		}

		/// <summary>
		/// typeof needs a type, so typeof(ExtraSpawnData) names the type and not this property. The
		/// attribute records that type, while the list entries themselves are PointerRef values.
		/// </summary>
		[FieldIndex(17)]
		[EbxFieldMeta(72, 288u, typeof(ExtraSpawnData), true, 53)]
		public List<PointerRef> ExtraSpawnData
		{
			get
			{
				return _ExtraSpawnData;
			}
			set
			{
				_ExtraSpawnData = value;
			}
		}

		/// <summary>
		/// Indices 19 and 20 follow Enabled at 18, so the two string ids are adjacent in FieldIndex
		/// order as well as in declaration order.
		/// </summary>
		[FieldIndex(19)]
		[EbxFieldMeta(8310, 292u, null, false, 0)]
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

		[EbxFieldMeta(8310, 296u, null, false, 0)]
		[FieldIndex(20)]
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

		/// <summary>
		/// The setter stores any TeamId value as given, and this class does not read it itself.
		/// </summary>
		[EbxFieldMeta(24714, 300u, null, false, 0)]
		[FieldIndex(21)]
		public TeamId Team
		{
			get
			{
				return _Team;
			}
			set
			{
				_Team = value;
			}
		}

		[FieldIndex(27)]
		[EbxFieldMeta(24886, 304u, null, false, 0)]
		public float InitialSpawnDelay
		{
			get
			{
				return _InitialSpawnDelay;
			}
			set
			{
				_InitialSpawnDelay = value;
			}
		}

		[FieldIndex(28)]
		[EbxFieldMeta(24886, 308u, null, false, 0)]
		public float SpawnDelay
		{
			get
			{
				return _SpawnDelay;
			}
			set
			{
				_SpawnDelay = value;
			}
		}

		[FieldIndex(29)]
		[EbxFieldMeta(24822, 312u, null, false, 0)]
		public int MaxCount
		{
			get
			{
				return _MaxCount;
			}
			set
			{
				_MaxCount = value;
			}
		}

		[EbxFieldMeta(24822, 316u, null, false, 0)]
		[FieldIndex(30)]
		public int MaxCountSimultaneously
		{
			get
			{
				return _MaxCountSimultaneously;
			}
			set
			{
				_MaxCountSimultaneously = value;
			}
		}

		[FieldIndex(31)]
		[EbxFieldMeta(24822, 320u, null, false, 0)]
		public int TotalCountSimultaneouslyOfType
		{
			get
			{
				return _TotalCountSimultaneouslyOfType;
			}
			set
			{
				_TotalCountSimultaneouslyOfType = value;
			}
		}

		[FieldIndex(32)]
		[EbxFieldMeta(24822, 324u, null, false, 0)]
		public int TotalCountSimultaneouslyOfTypeTeam1
		{
			get
			{
				return _TotalCountSimultaneouslyOfTypeTeam1;
			}
			set
			{
				_TotalCountSimultaneouslyOfTypeTeam1 = value;
			}
		}

		[FieldIndex(33)]
		[EbxFieldMeta(24822, 328u, null, false, 0)]
		public int TotalCountSimultaneouslyOfTypeTeam2
		{
			get
			{
				return _TotalCountSimultaneouslyOfTypeTeam2;
			}
			set
			{
				_TotalCountSimultaneouslyOfTypeTeam2 = value;
			}
		}

		/// <summary>
		/// SpawnAreaRadius and SpawnProtectionRadius are separate floats, and nothing requires
		/// either one to be larger or positive.
		/// </summary>
		[FieldIndex(34)]
		[EbxFieldMeta(24886, 332u, null, false, 0)]
		public float SpawnAreaRadius
		{
			get
			{
				return _SpawnAreaRadius;
			}
			set
			{
				_SpawnAreaRadius = value;
			}
		}

		[EbxFieldMeta(24886, 336u, null, false, 0)]
		[FieldIndex(35)]
		public float SpawnProtectionRadius
		{
			get
			{
				return _SpawnProtectionRadius;
			}
			set
			{
				_SpawnProtectionRadius = value;
			}
		}

		[EbxFieldMeta(24838, 340u, null, false, 0)]
		[FieldIndex(37)]
		public uint SpawnProtectionFriendlyKilledCount
		{
			get
			{
				return _SpawnProtectionFriendlyKilledCount;
			}
			set
			{
				_SpawnProtectionFriendlyKilledCount = value;
			}
		}

		[EbxFieldMeta(24886, 344u, null, false, 0)]
		[FieldIndex(38)]
		public float SpawnProtectionFriendlyKilledTime
		{
			get
			{
				return _SpawnProtectionFriendlyKilledTime;
			}
			set
			{
				_SpawnProtectionFriendlyKilledTime = value;
			}
		}

		/// <summary>
		/// The protection distance and remember time sit at indices 39 and 40. They come after the
		/// friendly-killed pair at 37 and 38 and before ClearBangersOnSpawn at 41.
		/// </summary>
		[EbxFieldMeta(24886, 348u, null, false, 0)]
		[FieldIndex(39)]
		public float SpawnProtectionEnemyLOSDistance
		{
			get
			{
				return _SpawnProtectionEnemyLOSDistance;
			}
			set
			{
				_SpawnProtectionEnemyLOSDistance = value;
			}
		}

		[FieldIndex(40)]
		[EbxFieldMeta(24886, 352u, null, false, 0)]
		public float SpawnProtectionEnemyRememberTime
		{
			get
			{
				return _SpawnProtectionEnemyRememberTime;
			}
			set
			{
				_SpawnProtectionEnemyRememberTime = value;
			}
		}

		/// <summary>
		/// Indexed 45, between TryToSpawnOutOfSight at 44 and TakeControlOnTransformChange at 46,
		/// so the take-control settings run from 45 to 47 in index order.
		/// </summary>
		[FieldIndex(45)]
		[EbxFieldMeta(24822, 356u, null, false, 0)]
		public int TakeControlEntryIndex
		{
			get
			{
				return _TakeControlEntryIndex;
			}
			set
			{
				_TakeControlEntryIndex = value;
			}
		}

		/// <summary>
		/// Yaw, pitch, roll and Throttle take the consecutive indices 48 to 51.
		/// </summary>
		[FieldIndex(48)]
		[EbxFieldMeta(24886, 360u, null, false, 0)]
		public float RotationYaw
		{
			get
			{
				return _RotationYaw;
			}
			set
			{
				_RotationYaw = value;
			}
		}

		[EbxFieldMeta(24886, 364u, null, false, 0)]
		[FieldIndex(49)]
		public float RotationPitch
		{
			get
			{
				return _RotationPitch;
			}
			set
			{
				_RotationPitch = value;
			}
		}

		[FieldIndex(50)]
		[EbxFieldMeta(24886, 368u, null, false, 0)]
		public float RotationRoll
		{
			get
			{
				return _RotationRoll;
			}
			set
			{
				_RotationRoll = value;
			}
		}

		[EbxFieldMeta(24886, 372u, null, false, 0)]
		[FieldIndex(51)]
		public float Throttle
		{
			get
			{
				return _Throttle;
			}
			set
			{
				_Throttle = value;
			}
		}

		/// <summary>
		/// MaxSpawnInFrame and MaxUnspawnInFrame take the last two indices, 55 and 56, so they
		/// close this class's FieldIndex sequence.
		/// </summary>
		[EbxFieldMeta(24822, 376u, null, false, 0)]
		[FieldIndex(55)]
		public int MaxSpawnInFrame
		{
			get
			{
				return _MaxSpawnInFrame;
			}
			set
			{
				_MaxSpawnInFrame = value;
			}
		}

		[EbxFieldMeta(24822, 380u, null, false, 0)]
		[FieldIndex(56)]
		public int MaxUnspawnInFrame
		{
			get
			{
				return _MaxUnspawnInFrame;
			}
			set
			{
				_MaxUnspawnInFrame = value;
			}
		}

		/// <summary>
		/// Like every bool here, the getter returns false until something assigns true, because the
		/// backing field has no initializer.
		/// </summary>
		[EbxFieldMeta(24742, 384u, null, false, 0)]
		[FieldIndex(18)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[EbxFieldMeta(24742, 385u, null, false, 0)]
		[FieldIndex(22)]
		public bool LockedTeam
		{
			get
			{
				return _LockedTeam;
			}
			set
			{
				_LockedTeam = value;
			}
		}

		[FieldIndex(23)]
		[EbxFieldMeta(24742, 386u, null, false, 0)]
		public bool InitialAutoSpawn
		{
			get
			{
				return _InitialAutoSpawn;
			}
			set
			{
				_InitialAutoSpawn = value;
			}
		}

		[FieldIndex(24)]
		[EbxFieldMeta(24742, 387u, null, false, 0)]
		public bool AutoSpawn
		{
			get
			{
				return _AutoSpawn;
			}
			set
			{
				_AutoSpawn = value;
			}
		}

		[FieldIndex(25)]
		[EbxFieldMeta(24742, 388u, null, false, 0)]
		public bool QueueSpawnEvent
		{
			get
			{
				return _QueueSpawnEvent;
			}
			set
			{
				_QueueSpawnEvent = value;
			}
		}

		[EbxFieldMeta(24742, 389u, null, false, 0)]
		[FieldIndex(26)]
		public bool UseAsSpawnPoint
		{
			get
			{
				return _UseAsSpawnPoint;
			}
			set
			{
				_UseAsSpawnPoint = value;
			}
		}

		/// <summary>
		/// Declared among the bools but indexed 36, between SpawnProtectionRadius at 35 and
		/// SpawnProtectionFriendlyKilledCount at 37.
		/// </summary>
		[FieldIndex(36)]
		[EbxFieldMeta(24742, 390u, null, false, 0)]
		public bool SpawnProtectionCheckAllTeams
		{
			get
			{
				return _SpawnProtectionCheckAllTeams;
			}
			set
			{
				_SpawnProtectionCheckAllTeams = value;
			}
		}

		[EbxFieldMeta(24742, 391u, null, false, 0)]
		[FieldIndex(41)]
		public bool ClearBangersOnSpawn
		{
			get
			{
				return _ClearBangersOnSpawn;
			}
			set
			{
				_ClearBangersOnSpawn = value;
			}
		}

		[EbxFieldMeta(24742, 392u, null, false, 0)]
		[FieldIndex(42)]
		public bool OnlySendEventForHumanPlayers
		{
			get
			{
				return _OnlySendEventForHumanPlayers;
			}
			set
			{
				_OnlySendEventForHumanPlayers = value;
			}
		}

		[FieldIndex(43)]
		[EbxFieldMeta(24742, 393u, null, false, 0)]
		public bool SendWeaponEvents
		{
			get
			{
				return _SendWeaponEvents;
			}
			set
			{
				_SendWeaponEvents = value;
			}
		}

		[EbxFieldMeta(24742, 394u, null, false, 0)]
		[FieldIndex(44)]
		public bool TryToSpawnOutOfSight
		{
			get
			{
				return _TryToSpawnOutOfSight;
			}
			set
			{
				_TryToSpawnOutOfSight = value;
			}
		}

		[FieldIndex(46)]
		[EbxFieldMeta(24742, 395u, null, false, 0)]
		public bool TakeControlOnTransformChange
		{
			get
			{
				return _TakeControlOnTransformChange;
			}
			set
			{
				_TakeControlOnTransformChange = value;
			}
		}

		[FieldIndex(47)]
		[EbxFieldMeta(24742, 396u, null, false, 0)]
		public bool ReturnControlOnIdle
		{
			get
			{
				return _ReturnControlOnIdle;
			}
			set
			{
				_ReturnControlOnIdle = value;
			}
		}

		/// <summary>
		/// Indexed 54, between the ControllableInput transform at 53 and the per-frame limits at
		/// 55, even though it is the last field declared.
		/// </summary>
		[FieldIndex(54)]
		[EbxFieldMeta(24742, 397u, null, false, 0)]
		public bool IgnoreBelowTerrainTest
		{
			get
			{
				return _IgnoreBelowTerrainTest;
			}
			set
			{
				_IgnoreBelowTerrainTest = value;
			}
		}
	}
}
