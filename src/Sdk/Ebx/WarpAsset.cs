/*
 * Holds one flat record of numeric, vector, list, enum and flag values that the EBX layer maps
 * field by field through the attributes on each property. Each public property passes straight
 * through to a protected backing field declared at the end of the class. Lists and vectors start
 * as empty instances, and scalars start at their defaults. Equals and GetHashCode walk the same 33
 * properties in the same order, so the two stay consistent with each other. Both treat the
 * list-valued properties by identity, not by their contents.
 */
using System;
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx
{
    /// <summary>
    /// Implements WarpAsset class.
    /// </summary>
    /// <remarks>
    /// This is a managed type that can appear in EBX; do not delete or rename it.
    /// </remarks>
    [EbxClassMeta(32, 16, 160, "AnimationRailtracks")]
    [Guid("4bc20284-95fd-a446-7590-952cb84bedf2")]
    [TypeInfoGuid("a44695fd-9075-2c95-b84b-edf2999aa098")]
    [Hash(1511928761)]
    public class WarpAsset
    {
        /// <summary>
        /// Initializes a new instance of the WarpAsset class.
        /// </summary>
        public WarpAsset()
        {
        }
        /// <summary>
        /// Every property in this class is a bare get/set with no validation, so negative floats,
        /// out-of-range ints and null lists are stored exactly as given. FieldIndex runs from 0 to
        /// 32 in declaration order, and the second EbxFieldMeta argument rises along with it.
        /// </summary>
        [Hash(-188765751)]
        [FieldIndex(0)]
        [EbxFieldMeta(0x4133, 0U, null, false, 0)]
        public float DeltaT { get => _DeltaT; set => _DeltaT = value; }
        [Hash(1986121785)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x4133, 4U, null, false, 0)]
        public float StartT { get => _StartT; set => _StartT = value; }
        /// <summary>
        /// Nothing here ties LenPosition to Positions.Count. It keeps whatever value was last
        /// assigned, even after the list is replaced or changed.
        /// </summary>
        [Hash(670361163)]
        [FieldIndex(2)]
        [EbxFieldMeta(0x40F3, 8U, null, false, 0)]
        public int LenPosition { get => _LenPosition; set => _LenPosition = value; }
        /// <summary>
        /// Positions, Segments and TouchRegionsCompressed pass a typed element argument to
        /// EbxFieldMeta. The primitive lists further down pass null there instead.
        /// </summary>
        [Hash(-939017516)]
        [FieldIndex(3)]
        [EbxFieldMeta(0x44, 16U, typeof(WarpPosition), true, 0x4020)]
        public List<WarpPosition> Positions { get => _Positions; set => _Positions = value; }
        [Hash(293970694)]
        [FieldIndex(4)]
        [EbxFieldMeta(32, 32U, null, false, 0)]
        public Vec4 PositionScale { get => _PositionScale; set => _PositionScale = value; }
        [Hash(1149299311)]
        [FieldIndex(5)]
        [EbxFieldMeta(32, 48U, null, false, 0)]
        public Vec4 BasePosition { get => _BasePosition; set => _BasePosition = value; }
        /// <summary>
        /// The five sbyte lists share one trailing EbxFieldMeta value, while Phases, the only byte
        /// list, carries a different one.
        /// </summary>
        [Hash(-156196793)]
        [FieldIndex(6)]
        [EbxFieldMeta(0x44, 64U, null, true, 0x40B3)]
        public List<sbyte> ShoulderAngles { get => _ShoulderAngles; set => _ShoulderAngles = value; }
        [Hash(-800267677)]
        [FieldIndex(7)]
        [EbxFieldMeta(0x44, 72U, null, true, 0x40C3)]
        public List<byte> Phases { get => _Phases; set => _Phases = value; }
        [Hash(53684493)]
        [FieldIndex(8)]
        [EbxFieldMeta(0x44, 80U, null, true, 0x40B3)]
        public List<sbyte> LeanUpperPitches { get => _LeanUpperPitches; set => _LeanUpperPitches = value; }
        [Hash(481216780)]
        [FieldIndex(9)]
        [EbxFieldMeta(0x44, 88U, null, true, 0x40B3)]
        public List<sbyte> LeanUpperYaws { get => _LeanUpperYaws; set => _LeanUpperYaws = value; }
        [Hash(-293014044)]
        [FieldIndex(10)]
        [EbxFieldMeta(0x44, 96U, null, true, 0x40B3)]
        public List<sbyte> LeanLowerPitches { get => _LeanLowerPitches; set => _LeanLowerPitches = value; }
        [Hash(-1954098006)]
        [FieldIndex(11)]
        [EbxFieldMeta(0x44, 104U, null, true, 0x40B3)]
        public List<sbyte> LeanLowerYaws { get => _LeanLowerYaws; set => _LeanLowerYaws = value; }
        /// <summary>
        /// NumSegments is set independently of Segments.Count, in the same way LenPosition is
        /// independent of Positions.
        /// </summary>
        [Hash(321222956)]
        [FieldIndex(12)]
        [EbxFieldMeta(0x40F3, 112U, null, false, 0)]
        public int NumSegments { get => _NumSegments; set => _NumSegments = value; }
        [Hash(316567869)]
        [FieldIndex(13)]
        [EbxFieldMeta(0x44, 120U, typeof(WarpSegment), true, 0x4020)]
        public List<WarpSegment> Segments { get => _Segments; set => _Segments = value; }
        [Hash(-20687499)]
        [FieldIndex(14)]
        [EbxFieldMeta(0x4085, 128U, null, false, 0)]
        public RunStyle StartRunStyle { get => _StartRunStyle; set => _StartRunStyle = value; }
        [Hash(677384631)]
        [FieldIndex(15)]
        [EbxFieldMeta(0x4085, 132U, null, false, 0)]
        public RunStyle EndRunStyle { get => _EndRunStyle; set => _EndRunStyle = value; }
        [Hash(744232280)]
        [FieldIndex(16)]
        [EbxFieldMeta(0x4133, 136U, null, false, 0)]
        public float EndPhase { get => _EndPhase; set => _EndPhase = value; }
        [Hash(-854643966)]
        [FieldIndex(17)]
        [EbxFieldMeta(0x4085, 140U, null, false, 0)]
        public LocoTurnDirection MoveTurnDir { get => _MoveTurnDir; set => _MoveTurnDir = value; }
        [Hash(729884144)]
        [FieldIndex(18)]
        [EbxFieldMeta(0x4085, 144U, null, false, 0)]
        public LocoTurnDirection ShoulderTurnDir { get => _ShoulderTurnDir; set => _ShoulderTurnDir = value; }
        [Hash(-1482574217)]
        [FieldIndex(19)]
        [EbxFieldMeta(0x4133, 148U, null, false, 0)]
        public float Intensity { get => _Intensity; set => _Intensity = value; }
        [Hash(-1616453086)]
        [FieldIndex(20)]
        [EbxFieldMeta(0x4133, 152U, null, false, 0)]
        public float HoldPoseT { get => _HoldPoseT; set => _HoldPoseT = value; }
        [Hash(334699390)]
        [FieldIndex(21)]
        [EbxFieldMeta(0x44, 160U, typeof(WarpTouchRegionCompressed), true, 0x4020)]
        public List<WarpTouchRegionCompressed> TouchRegionsCompressed { get => _TouchRegionsCompressed; set => _TouchRegionsCompressed = value; }
        /// <summary>
        /// NumTouchRegionSpeeds is a separate int, not derived from TouchRegionsCompressed.
        /// </summary>
        [Hash(1927325811)]
        [FieldIndex(22)]
        [EbxFieldMeta(0x40F3, 168U, null, false, 0)]
        public int NumTouchRegionSpeeds { get => _NumTouchRegionSpeeds; set => _NumTouchRegionSpeeds = value; }
        [Hash(554761475)]
        [FieldIndex(23)]
        [EbxFieldMeta(0x40F3, 172U, null, false, 0)]
        public int TouchSeg { get => _TouchSeg; set => _TouchSeg = value; }
        [Hash(-611880905)]
        [FieldIndex(24)]
        [EbxFieldMeta(0x4133, 176U, null, false, 0)]
        public float DEBUG_bonusRotation { get => _DEBUG_bonusRotation; set => _DEBUG_bonusRotation = value; }
        /// <summary>
        /// The four bools that follow sit at consecutive second EbxFieldMeta values (180 to 183),
        /// whereas the neighbouring floats step by 4.
        /// </summary>
        [Hash(1860603129)]
        [FieldIndex(25)]
        [EbxFieldMeta(0x40A3, 180U, null, false, 0)]
        public bool UseIKRegion { get => _UseIKRegion; set => _UseIKRegion = value; }
        [Hash(-671009023)]
        [FieldIndex(26)]
        [EbxFieldMeta(0x40A3, 181U, null, false, 0)]
        public bool WarpAfterTouch { get => _WarpAfterTouch; set => _WarpAfterTouch = value; }
        [Hash(-115356821)]
        [FieldIndex(27)]
        [EbxFieldMeta(0x40A3, 182U, null, false, 0)]
        public bool UseTouchTag { get => _UseTouchTag; set => _UseTouchTag = value; }
        [Hash(-495969614)]
        [FieldIndex(28)]
        [EbxFieldMeta(0x40A3, 183U, null, false, 0)]
        public bool StoreLeanPose { get => _StoreLeanPose; set => _StoreLeanPose = value; }
        /// <summary>
        /// TouchPosition is the only Vec3 property and starts as a new Vec3 rather than null.
        /// </summary>
        [Hash(181244981)]
        [FieldIndex(29)]
        [EbxFieldMeta(32, 192U, null, false, 0)]
        public Vec3 TouchPosition { get => _TouchPosition; set => _TouchPosition = value; }
        [Hash(1140548198)]
        [FieldIndex(30)]
        [EbxFieldMeta(0x40A3, 208U, null, false, 0)]
        public bool ForceShoulderBlend { get => _ForceShoulderBlend; set => _ForceShoulderBlend = value; }
        [Hash(-1378573946)]
        [FieldIndex(31)]
        [EbxFieldMeta(0x4133, 212U, null, false, 0)]
        public float TakeoffTime { get => _TakeoffTime; set => _TakeoffTime = value; }
        [Hash(-1277871156)]
        [FieldIndex(32)]
        [EbxFieldMeta(0x4133, 216U, null, false, 0)]
        public float LandingTime { get => _LandingTime; set => _LandingTime = value; }
        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses of WarpAsset. Null or any other type returns
            // false before the cast, so the cast below cannot throw.
            if (obj == null || !(obj is WarpAsset))
                return false;
            WarpAsset cls = (WarpAsset)obj;
            // The && chain stops at the first mismatch. List properties use ==, which for List<T>
            // is reference identity, so two assets holding separate lists with identical items
            // compare unequal. Value fields, by contrast, compare by value.
            return DeltaT == cls.DeltaT &&
                StartT == cls.StartT &&
                LenPosition == cls.LenPosition &&
                Positions == cls.Positions &&
                PositionScale == cls.PositionScale &&
                BasePosition == cls.BasePosition &&
                ShoulderAngles == cls.ShoulderAngles &&
                Phases == cls.Phases &&
                LeanUpperPitches == cls.LeanUpperPitches &&
                LeanUpperYaws == cls.LeanUpperYaws &&
                LeanLowerPitches == cls.LeanLowerPitches &&
                LeanLowerYaws == cls.LeanLowerYaws &&
                NumSegments == cls.NumSegments &&
                Segments == cls.Segments &&
                StartRunStyle == cls.StartRunStyle &&
                EndRunStyle == cls.EndRunStyle &&
                EndPhase == cls.EndPhase &&
                MoveTurnDir == cls.MoveTurnDir &&
                ShoulderTurnDir == cls.ShoulderTurnDir &&
                Intensity == cls.Intensity &&
                HoldPoseT == cls.HoldPoseT &&
                TouchRegionsCompressed == cls.TouchRegionsCompressed &&
                NumTouchRegionSpeeds == cls.NumTouchRegionSpeeds &&
                TouchSeg == cls.TouchSeg &&
                DEBUG_bonusRotation == cls.DEBUG_bonusRotation &&
                UseIKRegion == cls.UseIKRegion &&
                WarpAfterTouch == cls.WarpAfterTouch &&
                UseTouchTag == cls.UseTouchTag &&
                StoreLeanPose == cls.StoreLeanPose &&
                TouchPosition == cls.TouchPosition &&
                ForceShoulderBlend == cls.ForceShoulderBlend &&
                TakeoffTime == cls.TakeoffTime &&
                LandingTime == cls.LandingTime;
        }
        
        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // Starts from FNV1Hash.Init, then for each property multiplies by FNV1Hash.Prime and
            // XORs in that property's hash. The result therefore depends on the order of these
            // lines, and swapping two of them changes the hash.
            int hash = FNV1Hash.Init;
            // The repeated multiplications overflow int as a matter of course. unchecked makes
            // them wrap instead of throwing when the build enables overflow checking.
            unchecked
            {
                // Worked example: DeltaT = 0f hashes to 0, so after this step hash is simply Init
                // times Prime, wrapped to 32 bits.
                hash = (hash * FNV1Hash.Prime) ^ DeltaT.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ StartT.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LenPosition.GetHashCode();
                // List<T> does not override GetHashCode, so this mixes in the list's identity,
                // matching the reference comparison in Equals. A null list assigned through the
                // property makes this line throw NullReferenceException.
                hash = (hash * FNV1Hash.Prime) ^ Positions.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PositionScale.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BasePosition.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ShoulderAngles.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Phases.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LeanUpperPitches.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LeanUpperYaws.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LeanLowerPitches.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LeanLowerYaws.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NumSegments.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Segments.GetHashCode();
                // An enum hashes from its underlying value, so equal RunStyle values contribute
                // identically.
                hash = (hash * FNV1Hash.Prime) ^ StartRunStyle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EndRunStyle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EndPhase.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MoveTurnDir.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ShoulderTurnDir.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Intensity.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HoldPoseT.GetHashCode();
                // This step follows the same identity rule and null behaviour as the Positions
                // line above.
                hash = (hash * FNV1Hash.Prime) ^ TouchRegionsCompressed.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NumTouchRegionSpeeds.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TouchSeg.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DEBUG_bonusRotation.GetHashCode();
                // A bool hashes to 1 for true and 0 for false. A false flag therefore adds only
                // the multiply, and true additionally flips the lowest bit.
                hash = (hash * FNV1Hash.Prime) ^ UseIKRegion.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ WarpAfterTouch.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UseTouchTag.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ StoreLeanPose.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TouchPosition.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ForceShoulderBlend.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TakeoffTime.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LandingTime.GetHashCode();
            }
            // Because both methods cover the same properties and treat lists by identity,
            // instances equal under Equals produce equal hashes. Changing any property afterwards
            // changes the hash, which leaves the instance unreachable in a hash-based collection
            // that already holds it.
            return hash;
        }
        /// <summary>
        /// The backing fields are protected, so subclasses can read and write the storage without
        /// going through the properties. Scalars start at zero, false, or the enum's zero value.
        /// </summary>
        protected float _DeltaT;
        protected float _StartT;
        protected int _LenPosition;
        /// <summary>
        /// Each list field starts as a fresh empty list, so a newly constructed asset can be hashed
        /// or iterated without null checks. The empty constructor relies entirely on these
        /// initializers.
        /// </summary>
        protected List<WarpPosition> _Positions = new List<WarpPosition>();
        /// <summary>
        /// PositionScale and BasePosition each start as their own new Vec4 instance rather than
        /// null.
        /// </summary>
        protected Vec4 _PositionScale = new Vec4();
        protected Vec4 _BasePosition = new Vec4();
        protected List<sbyte> _ShoulderAngles = new List<sbyte>();
        protected List<byte> _Phases = new List<byte>();
        protected List<sbyte> _LeanUpperPitches = new List<sbyte>();
        protected List<sbyte> _LeanUpperYaws = new List<sbyte>();
        protected List<sbyte> _LeanLowerPitches = new List<sbyte>();
        protected List<sbyte> _LeanLowerYaws = new List<sbyte>();
        protected int _NumSegments;
        /// <summary>
        /// Segments starts empty while NumSegments starts at 0. The two agree only at construction.
        /// </summary>
        protected List<WarpSegment> _Segments = new List<WarpSegment>();
        protected RunStyle _StartRunStyle;
        protected RunStyle _EndRunStyle;
        protected float _EndPhase;
        protected LocoTurnDirection _MoveTurnDir;
        protected LocoTurnDirection _ShoulderTurnDir;
        protected float _Intensity;
        protected float _HoldPoseT;
        /// <summary>
        /// TouchRegionsCompressed also starts empty, independently of NumTouchRegionSpeeds.
        /// </summary>
        protected List<WarpTouchRegionCompressed> _TouchRegionsCompressed = new List<WarpTouchRegionCompressed>();
        protected int _NumTouchRegionSpeeds;
        protected int _TouchSeg;
        protected float _DEBUG_bonusRotation;
        protected bool _UseIKRegion;
        protected bool _WarpAfterTouch;
        protected bool _UseTouchTag;
        protected bool _StoreLeanPose;
        protected Vec3 _TouchPosition = new Vec3();
        protected bool _ForceShoulderBlend;
        protected float _TakeoffTime;
        protected float _LandingTime;
    }
}
