/*
 * Holds the tuning values for a pathfinding mover as plain properties: floats, a plain int, uint
 * flag words, one enum, three booleans and PointerRef links to separate tune objects. Each
 * property reads and writes only its own backing field, with no validation or side effects, so
 * every value, including a negative or NaN float, is kept as given. The per-field index and
 * metadata sit in the attributes on each property, and their order is not the declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// MoverTuneOverride carries the same EbxClassMeta arguments and inherits every field below.
	/// </summary>
	[EbxClassMeta(50, 8, 144, "Pathfinding")]
	[ArrayGuid("dcad855d-1cba-f128-6c46-080c60878f82")]
	[Guid("b13111f5-422f-9e6a-5390-46f5c92e2dd9")]
	public class MoverTune : Asset
	{
		/// <summary>
		/// The backing fields are declared in the same order as the rising second EbxFieldMeta
		/// argument of their properties, not in FieldIndex order.
		/// </summary>
		protected float _speed;

		protected float _maxSpeedFraction;

		/// <summary>
		/// None of the PointerRef fields has an initializer, so each starts as default(PointerRef).
		/// </summary>
		protected PointerRef _radiusData;

		protected float _bulk;

		protected float _cruiseAcc;

		protected float _startStopAcc;

		/// <summary>
		/// _repulsorType is a plain int, not an enum, so any integer is accepted.
		/// </summary>
		protected int _repulsorType;

		protected float _flockAcc;

		protected float _maxFlockAccDist;

		protected float _pathAcc;

		protected PointerRef _cautionTune;

		protected float _backpedalFraction;

		protected uint _planLayer;

		protected float _pathSharingPenalty;

		protected BlockageMode _obstacleMode;

		protected uint _obstacleBlockageFlags;

		protected PointerRef _autoObTune;

		protected uint _repulsorBlockageFlags;

		protected uint _repulsorIdentityFlags;

		protected uint _linkUsageFlags;

		protected PointerRef _pathOptions;

		protected PointerRef _jumperTune;

		protected PointerRef _proberTune;

		protected PointerRef _goalTune;

		protected PointerRef _idleTune;

		protected PointerRef _turnInPlace;

		protected PointerRef _repulsionAccelerationTune;

		protected PointerRef _surfaceOrientTune;

		protected float _sidestepFraction;

		protected uint _customGeoMatchFlags;

		protected PointerRef _followerTune;

		/// <summary>
		/// The three bool fields come last, matching metadata values 0x88 to 0x8A, which follow the
		/// last link at 0x84 in steps of one instead of four.
		/// </summary>
		protected bool _exitPuppetInObstacles;

		protected bool _allowDetour;

		protected bool _clientMotion;

		/// <summary>
		/// Every float property shares 24886 as its first EbxFieldMeta argument; uint properties
		/// use 24838, the int 24822, the enum 24714, bools 24742 and PointerRef links 50.
		/// </summary>
		[EbxFieldMeta(24886, 0xC, null, false, 0)]
		[FieldIndex(1)]
		public float speed
		{
			get
			{
				return _speed;
			}
			set
			{
				_speed = value;
			}
		}

		/// <summary>
		/// No range is enforced on fraction properties such as this one; a value above 1 or below 0
		/// is stored unchanged.
		/// </summary>
		[EbxFieldMeta(24886, 0x10, null, false, 0)]
		[FieldIndex(2)]
		public float maxSpeedFraction
		{
			get
			{
				return _maxSpeedFraction;
			}
			set
			{
				_maxSpeedFraction = value;
			}
		}

		/// <summary>
		/// PointerRef properties name the class of their target through typeof in the third
		/// argument, while the plain-value properties pass null there.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(50, 0x14, typeof(RadiusData), false, 0)]
		public PointerRef radiusData
		{
			get
			{
				return _radiusData;
			}
			set
			{
				_radiusData = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 0x18, null, false, 0)]
		public float bulk
		{
			get
			{
				return _bulk;
			}
			set
			{
				_bulk = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 0x1C, null, false, 0)]
		public float cruiseAcc
		{
			get
			{
				return _cruiseAcc;
			}
			set
			{
				_cruiseAcc = value;
			}
		}

		[EbxFieldMeta(24886, 0x20, null, false, 0)]
		[FieldIndex(6)]
		public float startStopAcc
		{
			get
			{
				return _startStopAcc;
			}
			set
			{
				_startStopAcc = value;
			}
		}

		[EbxFieldMeta(24822, 0x24, null, false, 0)]
		[FieldIndex(7)]
		public int repulsorType
		{
			get
			{
				return _repulsorType;
			}
			set
			{
				_repulsorType = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 0x28, null, false, 0)]
		public float flockAcc
		{
			get
			{
				return _flockAcc;
			}
			set
			{
				_flockAcc = value;
			}
		}

		[EbxFieldMeta(24886, 0x2C, null, false, 0)]
		[FieldIndex(9)]
		public float maxFlockAccDist
		{
			get
			{
				return _maxFlockAccDist;
			}
			set
			{
				_maxFlockAccDist = value;
			}
		}

		[EbxFieldMeta(24886, 0x30, null, false, 0)]
		[FieldIndex(10)]
		public float pathAcc
		{
			get
			{
				return _pathAcc;
			}
			set
			{
				_pathAcc = value;
			}
		}

		[EbxFieldMeta(50, 0x34, typeof(CautionTune), false, 0)]
		[FieldIndex(11)]
		public PointerRef cautionTune
		{
			get
			{
				return _cautionTune;
			}
			set
			{
				_cautionTune = value;
			}
		}

		[EbxFieldMeta(24886, 0x38, null, false, 0)]
		[FieldIndex(12)]
		public float backpedalFraction
		{
			get
			{
				return _backpedalFraction;
			}
			set
			{
				_backpedalFraction = value;
			}
		}

		/// <summary>
		/// planLayer and the Flags properties are whole uint words; this class neither reads nor
		/// masks single bits.
		/// </summary>
		[EbxFieldMeta(24838, 0x3C, null, false, 0)]
		[FieldIndex(13)]
		public uint planLayer
		{
			get
			{
				return _planLayer;
			}
			set
			{
				_planLayer = value;
			}
		}

		[EbxFieldMeta(24886, 0x40, null, false, 0)]
		[FieldIndex(14)]
		public float pathSharingPenalty
		{
			get
			{
				return _pathSharingPenalty;
			}
			set
			{
				_pathSharingPenalty = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(24714, 0x44, null, false, 0)]
		public BlockageMode obstacleMode
		{
			get
			{
				return _obstacleMode;
			}
			set
			{
				_obstacleMode = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(24838, 0x48, null, false, 0)]
		public uint obstacleBlockageFlags
		{
			get
			{
				return _obstacleBlockageFlags;
			}
			set
			{
				_obstacleBlockageFlags = value;
			}
		}

		[EbxFieldMeta(50, 0x4C, typeof(AutoObstacleTune), false, 0)]
		[FieldIndex(17)]
		public PointerRef autoObTune
		{
			get
			{
				return _autoObTune;
			}
			set
			{
				_autoObTune = value;
			}
		}

		[EbxFieldMeta(24838, 0x50, null, false, 0)]
		[FieldIndex(18)]
		public uint repulsorBlockageFlags
		{
			get
			{
				return _repulsorBlockageFlags;
			}
			set
			{
				_repulsorBlockageFlags = value;
			}
		}

		[EbxFieldMeta(24838, 0x54, null, false, 0)]
		[FieldIndex(19)]
		public uint repulsorIdentityFlags
		{
			get
			{
				return _repulsorIdentityFlags;
			}
			set
			{
				_repulsorIdentityFlags = value;
			}
		}

		[EbxFieldMeta(24838, 0x58, null, false, 0)]
		[FieldIndex(20)]
		public uint linkUsageFlags
		{
			get
			{
				return _linkUsageFlags;
			}
			set
			{
				_linkUsageFlags = value;
			}
		}

		[EbxFieldMeta(50, 0x5C, typeof(PathCreationOptions), false, 0)]
		[FieldIndex(21)]
		public PointerRef pathOptions
		{
			get
			{
				return _pathOptions;
			}
			set
			{
				_pathOptions = value;
			}
		}

		[EbxFieldMeta(50, 0x60, typeof(JumperTune), false, 0)]
		[FieldIndex(22)]
		public PointerRef jumperTune
		{
			get
			{
				return _jumperTune;
			}
			set
			{
				_jumperTune = value;
			}
		}

		/// <summary>
		/// FieldIndex skips 23 here because exitPuppetInObstacles below takes it, so the bools are
		/// numbered in among the links.
		/// </summary>
		[EbxFieldMeta(50, 0x64, typeof(ProberTune), false, 0)]
		[FieldIndex(24)]
		public PointerRef proberTune
		{
			get
			{
				return _proberTune;
			}
			set
			{
				_proberTune = value;
			}
		}

		/// <summary>
		/// 104 is the decimal form of 0x68, which continues the step of four from proberTune at
		/// 0x64 to idleTune at 0x6C.
		/// </summary>
		[EbxFieldMeta(50, 104, typeof(GoalTune), false, 0)]
		[FieldIndex(26)]
		public PointerRef goalTune
		{
			get
			{
				return _goalTune;
			}
			set
			{
				_goalTune = value;
			}
		}

		[FieldIndex(27)]
		[EbxFieldMeta(50, 0x6C, typeof(IdleTune), false, 0)]
		public PointerRef idleTune
		{
			get
			{
				return _idleTune;
			}
			set
			{
				_idleTune = value;
			}
		}

		[FieldIndex(28)]
		[EbxFieldMeta(50, 0x70, typeof(TurnInPlaceTune), false, 0)]
		public PointerRef turnInPlace
		{
			get
			{
				return _turnInPlace;
			}
			set
			{
				_turnInPlace = value;
			}
		}

		[EbxFieldMeta(50, 0x74, typeof(RepulsionAccelerationTune), false, 0)]
		[FieldIndex(29)]
		public PointerRef repulsionAccelerationTune
		{
			get
			{
				return _repulsionAccelerationTune;
			}
			set
			{
				_repulsionAccelerationTune = value;
			}
		}

		[FieldIndex(30)]
		[EbxFieldMeta(50, 0x78, typeof(SurfaceOrientTune), false, 0)]
		public PointerRef surfaceOrientTune
		{
			get
			{
				return _surfaceOrientTune;
			}
			set
			{
				_surfaceOrientTune = value;
			}
		}

		[EbxFieldMeta(24886, 0x7C, null, false, 0)]
		[FieldIndex(31)]
		public float sidestepFraction
		{
			get
			{
				return _sidestepFraction;
			}
			set
			{
				_sidestepFraction = value;
			}
		}

		[EbxFieldMeta(24838, 0x80, null, false, 0)]
		[FieldIndex(32)]
		public uint customGeoMatchFlags
		{
			get
			{
				return _customGeoMatchFlags;
			}
			set
			{
				_customGeoMatchFlags = value;
			}
		}

		/// <summary>
		/// followerTune takes FieldIndex 34, the highest, although clientMotion is declared after
		/// it with 33.
		/// </summary>
		[EbxFieldMeta(50, 0x84, typeof(FollowerTune), false, 0)]
		[FieldIndex(34)]
		public PointerRef followerTune
		{
			get
			{
				return _followerTune;
			}
			set
			{
				_followerTune = value;
			}
		}

		/// <summary>
		/// exitPuppetInObstacles, allowDetour and clientMotion take indices 23, 25 and 33, which
		/// fill the gaps left in the numbering of the links.
		/// </summary>
		[EbxFieldMeta(24742, 0x88, null, false, 0)]
		[FieldIndex(23)]
		public bool exitPuppetInObstacles
		{
			get
			{
				return _exitPuppetInObstacles;
			}
			set
			{
				_exitPuppetInObstacles = value;
			}
		}

		[FieldIndex(25)]
		[EbxFieldMeta(24742, 0x89, null, false, 0)]
		public bool allowDetour
		{
			get
			{
				return _allowDetour;
			}
			set
			{
				_allowDetour = value;
			}
		}

		[EbxFieldMeta(24742, 0x8A, null, false, 0)]
		[FieldIndex(33)]
		public bool clientMotion
		{
			get
			{
				return _clientMotion;
			}
			set
			{
				_clientMotion = value;
			}
		}
	}
}
