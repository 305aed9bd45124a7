/*
 * Holds a flat set of tuning values for boids crowd movement as an Asset: speed, acceleration and
 * turning limits, neighbour avoidance, blocked-agent handling, row formation and simulation
 * toggles. Every property is a plain get/set over a protected field, so no value is clamped and no
 * related pair, such as MinSpeed and MaxSpeed, is checked against the other. Fields are declared
 * in ascending order of the second EbxFieldMeta value, from 32 to 142. FieldIndex uses each number
 * from 1 to 30 exactly once, in a different order, so reordering declarations does not line the
 * two up.
 */
namespace Sdk.Ebx
{
	// Sdk.Ebx.CrowdBoidsSettings
	[EbxClassMeta(0x30, 8, 128, "Swarm")]
	[Guid("e7215b60-7c2b-9a9d-97ac-fdbe7488978b")]
	[TypeInfoGuid("9a9d7c2b-ac97-befd-7488-978b8e90ab82")]
	[Hash(-1943626168)]
	public class CrowdBoidsSettings : Asset
	{
		/// <summary>
		/// EBX=vec2
		/// </summary>
		[Hash(324435243)]
		[EbxFieldMeta(0x20, 32, null, false, 0)]
		[FieldIndex(22)]
		public Vec2 SideOffsetRange
		{
			get => _SideOffsetRange;
			set => _SideOffsetRange = value;
		}
		/// <summary>
		/// Vec2 fields start as new Vec2() rather than null. The three Vec2 values sit 8 apart (32,
		/// 40, 48), the int, float and enum fields after them step by 4, and the bools at the end
		/// step by 1.
		/// </summary>
		protected Vec2 _SideOffsetRange = new Vec2();

		/// <summary>
		/// EBX=vec2
		/// </summary>
		[Hash(-1593057480)]
		[EbxFieldMeta(0x20, 40, null, false, 0)]
		[FieldIndex(13)]
		public Vec2 AvoidanceDistance
		{
			get => _AvoidanceDistance;
			set => _AvoidanceDistance = value;
		}
		protected Vec2 _AvoidanceDistance = new Vec2();

		/// <summary>
		/// EBX=vec2
		/// </summary>
		[Hash(-852728701)]
		[EbxFieldMeta(0x20, 48, null, false, 0)]
		[FieldIndex(2)]
		public Vec2 SpeedRange
		{
			get => _SpeedRange;
			set => _SpeedRange = value;
		}
		/// <summary>
		/// A Vec2 range that exists alongside the separate MinSpeed and MaxSpeed floats. Nothing
		/// here keeps the three consistent, so each has to be set deliberately.
		/// </summary>
		protected Vec2 _SpeedRange = new Vec2();

		/// <summary>
		/// EBX=enum:CrowdBoidsBehaviour
		/// </summary>
		[Hash(-518082934)]
		[EbxFieldMeta(0x4085, 56, null, false, 0)]
		[FieldIndex(1)]
		public CrowdBoidsBehaviour Behaviour
		{
			get => _Behaviour;
			set => _Behaviour = value;
		}
		/// <summary>
		/// On a new instance this holds CrowdBoidsBehaviour value 0, whether or not that value is a
		/// named member.
		/// </summary>
		protected CrowdBoidsBehaviour _Behaviour;

		/// <summary>
		/// EBX=float
		/// </summary>
		[Hash(-1103792)]
		[EbxFieldMeta(0x4133, 60, null, false, 0)]
		[FieldIndex(27)]
		public float SpeedOfFormation
		{
			get => _SpeedOfFormation;
			set => _SpeedOfFormation = value;
		}
		protected float _SpeedOfFormation;

		/// <summary>
		/// EBX=float
		/// </summary>
		[Hash(1150649664)]
		[EbxFieldMeta(0x4133, 64, null, false, 0)]
		[FieldIndex(4)]
		public float MinSpeed
		{
			get => _MinSpeed;
			set => _MinSpeed = value;
		}
		/// <summary>
		/// Nothing keeps this at or below MaxSpeed. For example, MinSpeed 3 with MaxSpeed 2 is
		/// stored exactly as given.
		/// </summary>
		protected float _MinSpeed;

		/// <summary>
		/// EBX=float
		/// </summary>
		[Hash(367884892)]
		[EbxFieldMeta(0x4133, 68, null, false, 0)]
		[FieldIndex(19)]
		public float TimeHorizon
		{
			get => _TimeHorizon;
			set => _TimeHorizon = value;
		}
		/// <summary>
		/// Independent of TimeHorizon4ShapeObstacles and TimeHorizon4DynamicObstacles; setting one
		/// of the three never updates the others.
		/// </summary>
		protected float _TimeHorizon;

		/// <summary>
		/// EBX=float
		/// </summary>
		[Hash(1436949355)]
		[EbxFieldMeta(0x4133, 72, null, false, 0)]
		[FieldIndex(6)]
		public float TurningRate
		{
			get => _TurningRate;
			set => _TurningRate = value;
		}
		/// <summary>
		/// Has FieldIndex 6, next to TurningRateMode's 7, but TurningRateMode is declared much
		/// later at second value 124.
		/// </summary>
		protected float _TurningRate;

		/// <summary>
		/// EBX=float
		/// </summary>
		[Hash(-1186841275)]
		[EbxFieldMeta(0x4133, 76, null, false, 0)]
		[FieldIndex(3)]
		public float MaxSpeed
		{
			get => _MaxSpeed;
			set => _MaxSpeed = value;
		}
		protected float _MaxSpeed;

		/// <summary>
		/// EBX=float
		/// </summary>
		[Hash(17081585)]
		[EbxFieldMeta(0x4133, 80, null, false, 0)]
		[FieldIndex(14)]
		public float AvoidanceSuppressDistance
		{
			get => _AvoidanceSuppressDistance;
			set => _AvoidanceSuppressDistance = value;
		}
		protected float _AvoidanceSuppressDistance;

		/// <summary>
		/// EBX=int32
		/// </summary>
		[Hash(1968789951)]
		[EbxFieldMeta(0x40F3, 84, null, false, 0)]
		[FieldIndex(17)]
		public int MaxNeighboursToAvoid
		{
			get => _MaxNeighboursToAvoid;
			set => _MaxNeighboursToAvoid = value;
		}
		/// <summary>
		/// Signed int32, so zero or negative counts are accepted; no upper limit is enforced here
		/// either.
		/// </summary>
		protected int _MaxNeighboursToAvoid;

		/// <summary>
		/// EBX=float
		/// </summary>
		[Hash(-1900695380)]
		[EbxFieldMeta(0x4133, 88, null, false, 0)]
		[FieldIndex(5)]
		public float MemberRadius
		{
			get => _MemberRadius;
			set => _MemberRadius = value;
		}
		protected float _MemberRadius;

		/// <summary>
		/// EBX=int32
		/// </summary>
		[Hash(-962187810)]
		[EbxFieldMeta(0x40F3, 92, null, false, 0)]
		[FieldIndex(23)]
		public int SideOffsetDiscreteSteps
		{
			get => _SideOffsetDiscreteSteps;
			set => _SideOffsetDiscreteSteps = value;
		}
		protected int _SideOffsetDiscreteSteps;

		/// <summary>
		/// EBX=float
		/// </summary>
		[Hash(1180496925)]
		[EbxFieldMeta(0x4133, 96, null, false, 0)]
		[FieldIndex(21)]
		public float TimeHorizon4ShapeObstacles
		{
			get => _TimeHorizon4ShapeObstacles;
			set => _TimeHorizon4ShapeObstacles = value;
		}
		protected float _TimeHorizon4ShapeObstacles;

		/// <summary>
		/// EBX=float
		/// </summary>
		[Hash(546606817)]
		[EbxFieldMeta(0x4133, 100, null, false, 0)]
		[FieldIndex(20)]
		public float TimeHorizon4DynamicObstacles
		{
			get => _TimeHorizon4DynamicObstacles;
			set => _TimeHorizon4DynamicObstacles = value;
		}
		protected float _TimeHorizon4DynamicObstacles;

		/// <summary>
		/// EBX=float
		/// </summary>
		[Hash(-1207598014)]
		[EbxFieldMeta(0x4133, 104, null, false, 0)]
		[FieldIndex(8)]
		public float Acceleration
		{
			get => _Acceleration;
			set => _Acceleration = value;
		}
		protected float _Acceleration;

		/// <summary>
		/// EBX=float
		/// </summary>
		[Hash(1405027483)]
		[EbxFieldMeta(0x4133, 108, null, false, 0)]
		[FieldIndex(10)]
		public float MaxBlockedSpeed
		{
			get => _MaxBlockedSpeed;
			set => _MaxBlockedSpeed = value;
		}
		protected float _MaxBlockedSpeed;

		/// <summary>
		/// EBX=float
		/// </summary>
		[Hash(-2085075752)]
		[EbxFieldMeta(0x4133, 112, null, false, 0)]
		[FieldIndex(28)]
		public float DistBetweenAgentsInRow
		{
			get => _DistBetweenAgentsInRow;
			set => _DistBetweenAgentsInRow = value;
		}
		protected float _DistBetweenAgentsInRow;

		/// <summary>
		/// EBX=float
		/// </summary>
		[Hash(-676828932)]
		[EbxFieldMeta(0x4133, 116, null, false, 0)]
		[FieldIndex(29)]
		public float DistBetweenRowsInFormation
		{
			get => _DistBetweenRowsInFormation;
			set => _DistBetweenRowsInFormation = value;
		}
		protected float _DistBetweenRowsInFormation;

		/// <summary>
		/// EBX=int32
		/// </summary>
		[Hash(-92908605)]
		[EbxFieldMeta(0x40F3, 120, null, false, 0)]
		[FieldIndex(26)]
		public int NumberOfAgentsPerRow
		{
			get => _NumberOfAgentsPerRow;
			set => _NumberOfAgentsPerRow = value;
		}
		/// <summary>
		/// Signed int32 with no check, so 0 or a negative count is stored as is, alongside the
		/// unchecked DistBetweenAgentsInRow and DistBetweenRowsInFormation distances.
		/// </summary>
		protected int _NumberOfAgentsPerRow;

		/// <summary>
		/// EBX=enum:BoidsTurningRateMode
		/// </summary>
		[Hash(555735386)]
		[EbxFieldMeta(0x4085, 124, null, false, 0)]
		[FieldIndex(7)]
		public BoidsTurningRateMode TurningRateMode
		{
			get => _TurningRateMode;
			set => _TurningRateMode = value;
		}
		protected BoidsTurningRateMode _TurningRateMode;

		/// <summary>
		/// EBX=float
		/// </summary>
		[Hash(-96460171)]
		[EbxFieldMeta(0x4133, 128, null, false, 0)]
		[FieldIndex(11)]
		public float MaxBlockedTime
		{
			get => _MaxBlockedTime;
			set => _MaxBlockedTime = value;
		}
		/// <summary>
		/// Declared after TurningRateMode because of its second value 128, even though its
		/// FieldIndex 11 follows MaxBlockedSpeed's 10.
		/// </summary>
		protected float _MaxBlockedTime;

		/// <summary>
		/// EBX=float
		/// </summary>
		[Hash(472628173)]
		[EbxFieldMeta(0x4133, 132, null, false, 0)]
		[FieldIndex(18)]
		public float MaxDistanceToAvoid
		{
			get => _MaxDistanceToAvoid;
			set => _MaxDistanceToAvoid = value;
		}
		protected float _MaxDistanceToAvoid;

		/// <summary>
		/// EBX=bool
		/// </summary>
		[Hash(-880287395)]
		[EbxFieldMeta(0x40A3, 136, null, false, 0)]
		[FieldIndex(25)]
		public bool BoidsFormationIsActive
		{
			get => _BoidsFormationIsActive;
			set => _BoidsFormationIsActive = value;
		}
		/// <summary>
		/// First of the seven bool fields, at second values 136 to 142; all of them start false on
		/// a new instance.
		/// </summary>
		protected bool _BoidsFormationIsActive;

		/// <summary>
		/// EBX=bool
		/// </summary>
		[Hash(1889020541)]
		[EbxFieldMeta(0x40A3, 137, null, false, 0)]
		[FieldIndex(9)]
		public bool BlockedAgentsTurnBack
		{
			get => _BlockedAgentsTurnBack;
			set => _BlockedAgentsTurnBack = value;
		}
		protected bool _BlockedAgentsTurnBack;

		/// <summary>
		/// EBX=bool
		/// </summary>
		[Hash(703781884)]
		[EbxFieldMeta(0x40A3, 138, null, false, 0)]
		[FieldIndex(15)]
		public bool IsUsingAdvancedAvoidance
		{
			get => _IsUsingAdvancedAvoidance;
			set => _IsUsingAdvancedAvoidance = value;
		}
		/// <summary>
		/// Stored separately from AvoidanceEnabled, and nothing here makes either flag depend on
		/// the other.
		/// </summary>
		protected bool _IsUsingAdvancedAvoidance;

		/// <summary>
		/// EBX=bool
		/// </summary>
		[Hash(890659726)]
		[EbxFieldMeta(0x40A3, 139, null, false, 0)]
		[FieldIndex(12)]
		public bool AvoidanceEnabled
		{
			get => _AvoidanceEnabled;
			set => _AvoidanceEnabled = value;
		}
		protected bool _AvoidanceEnabled;

		/// <summary>
		/// EBX=bool
		/// </summary>
		[Hash(-1895755597)]
		[EbxFieldMeta(0x40A3, 140, null, false, 0)]
		[FieldIndex(30)]
		public bool FrustumCullSimulation
		{
			get => _FrustumCullSimulation;
			set => _FrustumCullSimulation = value;
		}
		protected bool _FrustumCullSimulation;

		/// <summary>
		/// EBX=bool
		/// </summary>
		[Hash(797636023)]
		[EbxFieldMeta(0x40A3, 141, null, false, 0)]
		[FieldIndex(16)]
		public bool UseKdTreeForNeigboursSearch
		{
			get => _UseKdTreeForNeigboursSearch;
			set => _UseKdTreeForNeigboursSearch = value;
		}
		/// <summary>
		/// The public member name keeps the spelling Neigbours, so renaming it changes the name
		/// that callers and reflection see.
		/// </summary>
		protected bool _UseKdTreeForNeigboursSearch;

		/// <summary>
		/// EBX=bool
		/// </summary>
		[Hash(1777725863)]
		[EbxFieldMeta(0x40A3, 142, null, false, 0)]
		[FieldIndex(24)]
		public bool MemberArrivedEventEnabled
		{
			get => _MemberArrivedEventEnabled;
			set => _MemberArrivedEventEnabled = value;
		}
		protected bool _MemberArrivedEventEnabled;
	}
}
