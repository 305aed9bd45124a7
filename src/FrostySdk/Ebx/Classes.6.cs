/*
 * Declares data classes for network, net-manager, fire-starter and navmesh-building types. Each
 * class is a set of protected backing fields exposed through get/set properties tagged with GUID,
 * class-meta, field-meta, hash and field-index attributes. The setters do no validation, so any
 * value is stored as given, including null for reference types. Several plain classes override
 * Equals and GetHashCode field by field. Each folds one field's hash into a running value seeded
 * with FNV1Hash.Init and multiplied by FNV1Hash.Prime. NavMeshLayerAsset links to
 * NavMeshBuildParams through a PointerRef.
 */
using System.Collections.Generic;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds two fields to Asset and declares no Equals or GetHashCode of its own. FieldIndex starts
	/// at 1 here, as it does in NavMeshBuildParams, so index 0 is not used by this class's own
	/// properties.
	/// </summary>
	[GuidAttribute("493f13aa-2180-083a-b3a6-27d1837beb84")]
	[EbxClassMeta(49, 8, 24, "PathfindingShared")]
	public class NavMeshLayerAsset : Asset
	{
		/// <summary>
		/// Holds a reference rather than an embedded object; its EbxFieldMeta names
		/// NavMeshBuildParams, declared further down in this file. It has no initializer, so it
		/// keeps PointerRef's default until the setter runs.
		/// </summary>
		protected PointerRef _BuildParams;
		/// <summary>
		/// Starts as a fresh CString, so the getter returns an object before anything is assigned;
		/// the setter still accepts null.
		/// </summary>
		protected CString _DebugLabel = new CString();

		[EbxFieldMeta(49, 32u, typeof(NavMeshBuildParams), false, 0)]
		[Hash(172743488)]
		[FieldIndex(1)]
		public PointerRef BuildParams
		{
			get { return _BuildParams; }
			set { _BuildParams = value; }
		}

		[EbxFieldMeta(8307, 40u, null, false, 0)]
		[Hash(-900524532)]
		[FieldIndex(2)]
		public CString DebugLabel
		{
			get { return _DebugLabel; }
			set { _DebugLabel = value; }
		}
	}

    /// <summary>
    /// Equality and hash depend on Data alone, so two handles with the same Data behave as the same
    /// key in a dictionary or set.
    /// </summary>
    [EbxClassMeta(16418, 8, 8, "Network")]
    [GuidAttribute("210c72dc-67a7-4f4e-9d7e-29b3c7d4e0a8")]
    public class NetObjectHandle
    {
        protected long _Data;

        [EbxFieldMeta(24867, 0u, null, false, 0)]
        [Hash(1747219594)]
        [FieldIndex(0)]
        public long Data
        {
            get { return _Data; }
            set { _Data = value; }
        }

        public override bool Equals(object obj)
        {
            // Null and objects of other types give false; an instance of a derived class passes
            // the is test and is compared by Data only.
            if (obj == null || !(obj is NetObjectHandle))
                return false;

            NetObjectHandle cls = (NetObjectHandle)obj;
            return Data == cls.Data;
        }

        public override int GetHashCode()
        {
            // Computes (Init * Prime) ^ Data.GetHashCode(); the multiply wraps on overflow in C#'s
            // default unchecked context instead of throwing. A long hashes as its low 32 bits XOR
            // its high 32 bits, so Data 0x100000001 and Data 0 both hash to 0 here, while Equals
            // still tells them apart.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Data.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Holds four Vec3 lists, a shape code and a one-byte flag. FieldIndex puts the two PointData
    /// lists first (0, 1) and the RopeNet lists next (2, 3), which differs from declaration order.
    /// </summary>
    [EbxClassMeta(34, 8, 24, "Net")]
    [GuidAttribute("3d6ab7a1-1065-1691-7cc2-9f775bbfd2c1")]
    public class NetManagerDynamicState
    {
        protected int _NetShape;
        protected byte _FieldFlagChanged0;
        /// <summary>
        /// All four lists start empty rather than null, so Equals and GetHashCode below can run on
        /// a freshly built instance.
        /// </summary>
        protected List<Vec3> _RopeNet0_0 = new List<Vec3>();
        protected List<Vec3> _PointData0 = new List<Vec3>();
        protected List<Vec3> _PointData1 = new List<Vec3>();
        protected List<Vec3> _RopeNet1_0 = new List<Vec3>();

        /// <summary>
        /// Every List property in this file has the true flag together with the Vec3 element type
        /// and the same trailing 26658.
        /// </summary>
        [EbxFieldMeta(68, 0u, typeof(Vec3), true, 26658)]
        [Hash(818361969)]
        [FieldIndex(2)]
        public List<Vec3> RopeNet0_0
        {
            get { return _RopeNet0_0; }
            set { _RopeNet0_0 = value; }
        }

        [EbxFieldMeta(68, 8u, typeof(Vec3), true, 26658)]
        [Hash(-594362215)]
        [FieldIndex(0)]
        public List<Vec3> PointData0
        {
            get { return _PointData0; }
            set { _PointData0 = value; }
        }

        [EbxFieldMeta(68, 16u, typeof(Vec3), true, 26658)]
        [Hash(1944737279)]
        [FieldIndex(1)]
        public List<Vec3> PointData1
        {
            get { return _PointData1; }
            set { _PointData1 = value; }
        }

        [EbxFieldMeta(68, 24u, typeof(Vec3), true, 26658)]
        [Hash(-674406464)]
        [FieldIndex(3)]
        public List<Vec3> RopeNet1_0
        {
            get { return _RopeNet1_0; }
            set { _RopeNet1_0 = value; }
        }

        [EbxFieldMeta(24819, 32u, null, false, 0)]
        [Hash(-1523082623)]
        [FieldIndex(4)]
        public int NetShape
        {
            get { return _NetShape; }
            set { _NetShape = value; }
        }

        [EbxFieldMeta(24771, 36u, null, false, 0)]
        [Hash(-673607336)]
        [FieldIndex(5)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is NetManagerDynamicState))
                return false;

            NetManagerDynamicState cls = (NetManagerDynamicState)obj;
            // List<Vec3> does not overload ==, so the four list checks compare references. Two
            // states holding separate lists with identical points are unequal, while states
            // sharing the same list objects are equal. A copy that must compare equal has to reuse
            // the list instances.
            return RopeNet0_0 == cls.RopeNet0_0
&& PointData0 == cls.PointData0
&& PointData1 == cls.PointData1
&& RopeNet1_0 == cls.RopeNet1_0
&& NetShape == cls.NetShape
&& FieldFlagChanged0 == cls.FieldFlagChanged0;
        }

        /// <summary>
        /// Each list contributes its default per-object hash, which matches the reference
        /// comparison in Equals, so equal states always hash alike. A list set to null makes this
        /// throw NullReferenceException, whereas Equals treats two nulls as equal.
        /// </summary>
        public override int GetHashCode()
        {
            // Fields are folded in the order Equals checks them. Reordering these lines changes
            // the hash values produced but not which objects count as equal.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ RopeNet0_0.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PointData0.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PointData1.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RopeNet1_0.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ NetShape.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// With no fields and no Equals override, two instances are equal only when they are the same
    /// object.
    /// </summary>
    [EbxClassMeta(34, 4, 0, "Net")]
    [GuidAttribute("6840da3a-0308-19bb-d028-b8e8b4c6b889")]
    public class NetManagerHandle
    {
    }

    /// <summary>
    /// X, Y and Radius are bytes holding 0 to 255. A larger int needs an explicit cast to be
    /// assigned and then keeps only its low 8 bits.
    /// </summary>
    [EbxClassMeta(16418, 4, 8, "ExampleGameplayShared")]
    [GuidAttribute("c276b68a-5dd7-7ec1-f2a5-a27ede2b9b0f")]
    public class NetFireStarterCell
    {
        protected byte _X;
        protected byte _Y;
        protected uint _StartTick;
        protected byte _Radius;

        /// <summary>
        /// The first EbxFieldMeta argument follows the property's type throughout this file: 24771
        /// on byte, 24835 on uint, 24819 on int, 24867 on long, 24883 on float, 24739 on bool and
        /// 8307 on CString.
        /// </summary>
        [EbxFieldMeta(24771, 0u, null, false, 0)]
        [Hash(-391253245)]
        [FieldIndex(0)]
        public byte X
        {
            get { return _X; }
            set { _X = value; }
        }

        [EbxFieldMeta(24771, 1u, null, false, 0)]
        [Hash(-2073432198)]
        [FieldIndex(1)]
        public byte Y
        {
            get { return _Y; }
            set { _Y = value; }
        }

        /// <summary>
        /// Unsigned, so it holds 0 to 4294967295 and cannot be negative.
        /// </summary>
        [EbxFieldMeta(24835, 4u, null, false, 0)]
        [Hash(1577646956)]
        [FieldIndex(2)]
        public uint StartTick
        {
            get { return _StartTick; }
            set { _StartTick = value; }
        }

        [EbxFieldMeta(24771, 8u, null, false, 0)]
        [Hash(-1210260562)]
        [FieldIndex(3)]
        public byte Radius
        {
            get { return _Radius; }
            set { _Radius = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is NetFireStarterCell))
                return false;

            NetFireStarterCell cls = (NetFireStarterCell)obj;
            // Compares all four fields by value, so cells at the same X and Y differ when their
            // StartTick or Radius differ.
            return X == cls.X
&& Y == cls.Y
&& StartTick == cls.StartTick
&& Radius == cls.Radius;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // A byte's hash is its own value. For X = 1 and Y = 2, the first two steps give
            // (((Init * Prime) ^ 1) * Prime) ^ 2 before StartTick and Radius are mixed in.
            hash = (hash * FNV1Hash.Prime) ^ X.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Y.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ StartTick.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Radius.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Empty like NetManagerHandle, so equality falls back to object identity.
    /// </summary>
    [EbxClassMeta(16418, 1, 0, "Net")]
    [GuidAttribute("b4d23183-9549-3f7a-fa65-8b0430375c2c")]
    public class NetManagerStaticState
    {
    }

    /// <summary>
    /// Warning switches, report filters and frame thresholds, plus a nested
    /// FragmentationDebugSettings. Its FieldIndex values cover 0 through 16, each used exactly
    /// once, one per property.
    /// </summary>
    [EbxClassMeta(34, 8, 48, "Network")]
    [GuidAttribute("15eb0314-835c-f922-24ab-697a5755d230")]
    public class NetObjectSystemDebugSettings
    {
        protected bool _WarnOnWaitingForCreationAck;
        protected bool _WarnOnTooLargeNetObject;
        protected bool _WarnOnMissingInitDependency;
        protected bool _WarnOnNoStateCanBeSent;
        protected bool _IncomingReplicationStatusReportIncludeNonSpatial;
        protected bool _IncomingReplicationStatusReportIncludeStatic;
        protected bool _IncomingReplicationStatusReportIncludeSpatial;
        protected bool _IncomingReplicationStatusReportDrawName;
        protected bool _OutputObjectProtocols;
        protected bool _EnableIncomingReplicationStatusReport;
        protected bool _EnableReplicationWarnings;
        /// <summary>
        /// Created eagerly so Equals and GetHashCode have an object to use. GetHashCode calls its
        /// GetHashCode directly and throws if the setter stored null, while Equals goes through
        /// object.Equals, where two nulls compare equal.
        /// </summary>
        protected FragmentationDebugSettings _FragmentationDebug = new FragmentationDebugSettings();
        protected CString _IncomingReplicationStatusReportFilter = new CString();
        /// <summary>
        /// Both frame counts are uint, so they cannot go negative. Zero is a storable value, and
        /// nothing here checks ranges.
        /// </summary>
        protected uint _ReportReplicationWarningsAfterFrames;
        protected uint _InitialGraceTimeInFrames;
        protected float _IncomingReplicationStatusReportMaxDelta;
        protected float _IncomingReplicationStatusReportViewDistance;

        [EbxFieldMeta(34, 0u, null, false, 0)]
        [Hash(553799063)]
        [FieldIndex(16)]
        public FragmentationDebugSettings FragmentationDebug
        {
            get { return _FragmentationDebug; }
            set { _FragmentationDebug = value; }
        }

        [EbxFieldMeta(8307, 16u, null, false, 0)]
        [Hash(-1906152963)]
        [FieldIndex(4)]
        public CString IncomingReplicationStatusReportFilter
        {
            get { return _IncomingReplicationStatusReportFilter; }
            set { _IncomingReplicationStatusReportFilter = value; }
        }

        /// <summary>
        /// The unsigned second meta argument does not rise in property order here:
        /// InitialGraceTimeInFrames carries 36, while the two floats after it carry 28 and 32.
        /// </summary>
        [EbxFieldMeta(24835, 24u, null, false, 0)]
        [Hash(657119362)]
        [FieldIndex(11)]
        public uint ReportReplicationWarningsAfterFrames
        {
            get { return _ReportReplicationWarningsAfterFrames; }
            set { _ReportReplicationWarningsAfterFrames = value; }
        }

        [EbxFieldMeta(24835, 36u, null, false, 0)]
        [Hash(-2081818501)]
        [FieldIndex(10)]
        public uint InitialGraceTimeInFrames
        {
            get { return _InitialGraceTimeInFrames; }
            set { _InitialGraceTimeInFrames = value; }
        }

        /// <summary>
        /// Stored as a raw float with no bounds; negative values, infinity and NaN are all kept as
        /// given.
        /// </summary>
        [EbxFieldMeta(24883, 28u, null, false, 0)]
        [Hash(1103830250)]
        [FieldIndex(2)]
        public float IncomingReplicationStatusReportMaxDelta
        {
            get { return _IncomingReplicationStatusReportMaxDelta; }
            set { _IncomingReplicationStatusReportMaxDelta = value; }
        }

        [EbxFieldMeta(24883, 32u, null, false, 0)]
        [Hash(-982588896)]
        [FieldIndex(3)]
        public float IncomingReplicationStatusReportViewDistance
        {
            get { return _IncomingReplicationStatusReportViewDistance; }
            set { _IncomingReplicationStatusReportViewDistance = value; }
        }

        [EbxFieldMeta(24739, 40u, null, false, 0)]
        [Hash(1632990174)]
        [FieldIndex(9)]
        public bool OutputObjectProtocols
        {
            get { return _OutputObjectProtocols; }
            set { _OutputObjectProtocols = value; }
        }

        [EbxFieldMeta(24739, 41u, null, false, 0)]
        [Hash(-466185831)]
        [FieldIndex(1)]
        public bool EnableIncomingReplicationStatusReport
        {
            get { return _EnableIncomingReplicationStatusReport; }
            set { _EnableIncomingReplicationStatusReport = value; }
        }

        [EbxFieldMeta(24739, 42u, null, false, 0)]
        [Hash(-1156906131)]
        [FieldIndex(0)]
        public bool EnableReplicationWarnings
        {
            get { return _EnableReplicationWarnings; }
            set { _EnableReplicationWarnings = value; }
        }

        [EbxFieldMeta(24739, 43u, null, false, 0)]
        [Hash(455547508)]
        [FieldIndex(8)]
        public bool IncomingReplicationStatusReportDrawName
        {
            get { return _IncomingReplicationStatusReportDrawName; }
            set { _IncomingReplicationStatusReportDrawName = value; }
        }

        [EbxFieldMeta(24739, 44u, null, false, 0)]
        [Hash(-1126838520)]
        [FieldIndex(14)]
        public bool WarnOnNoStateCanBeSent
        {
            get { return _WarnOnNoStateCanBeSent; }
            set { _WarnOnNoStateCanBeSent = value; }
        }

        [EbxFieldMeta(24739, 45u, null, false, 0)]
        [Hash(1828394883)]
        [FieldIndex(7)]
        public bool IncomingReplicationStatusReportIncludeNonSpatial
        {
            get { return _IncomingReplicationStatusReportIncludeNonSpatial; }
            set { _IncomingReplicationStatusReportIncludeNonSpatial = value; }
        }

        [EbxFieldMeta(24739, 46u, null, false, 0)]
        [Hash(-1980354329)]
        [FieldIndex(6)]
        public bool IncomingReplicationStatusReportIncludeStatic
        {
            get { return _IncomingReplicationStatusReportIncludeStatic; }
            set { _IncomingReplicationStatusReportIncludeStatic = value; }
        }

        [EbxFieldMeta(24739, 47u, null, false, 0)]
        [Hash(159195253)]
        [FieldIndex(15)]
        public bool WarnOnWaitingForCreationAck
        {
            get { return _WarnOnWaitingForCreationAck; }
            set { _WarnOnWaitingForCreationAck = value; }
        }

        [EbxFieldMeta(24739, 48u, null, false, 0)]
        [Hash(1009905584)]
        [FieldIndex(13)]
        public bool WarnOnTooLargeNetObject
        {
            get { return _WarnOnTooLargeNetObject; }
            set { _WarnOnTooLargeNetObject = value; }
        }

        [EbxFieldMeta(24739, 49u, null, false, 0)]
        [Hash(1426353217)]
        [FieldIndex(12)]
        public bool WarnOnMissingInitDependency
        {
            get { return _WarnOnMissingInitDependency; }
            set { _WarnOnMissingInitDependency = value; }
        }

        [EbxFieldMeta(24739, 50u, null, false, 0)]
        [Hash(-638779196)]
        [FieldIndex(5)]
        public bool IncomingReplicationStatusReportIncludeSpatial
        {
            get { return _IncomingReplicationStatusReportIncludeSpatial; }
            set { _IncomingReplicationStatusReportIncludeSpatial = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is NetObjectSystemDebugSettings))
                return false;

            // The two float fields are compared with ==, so NaN in either makes Equals false even
            // for an instance compared with itself, while 0.0 and -0.0 count as equal.
            NetObjectSystemDebugSettings cls = (NetObjectSystemDebugSettings)obj;
            // FragmentationDebug is compared by value through its own Equals, and the filter text
            // by value through its string conversion.
            return object.Equals(FragmentationDebug, cls.FragmentationDebug)
&& IncomingReplicationStatusReportFilter == cls.IncomingReplicationStatusReportFilter
&& ReportReplicationWarningsAfterFrames == cls.ReportReplicationWarningsAfterFrames
&& IncomingReplicationStatusReportMaxDelta == cls.IncomingReplicationStatusReportMaxDelta
&& IncomingReplicationStatusReportViewDistance == cls.IncomingReplicationStatusReportViewDistance
&& InitialGraceTimeInFrames == cls.InitialGraceTimeInFrames
&& OutputObjectProtocols == cls.OutputObjectProtocols
&& EnableIncomingReplicationStatusReport == cls.EnableIncomingReplicationStatusReport
&& EnableReplicationWarnings == cls.EnableReplicationWarnings
&& IncomingReplicationStatusReportDrawName == cls.IncomingReplicationStatusReportDrawName
&& WarnOnNoStateCanBeSent == cls.WarnOnNoStateCanBeSent
&& IncomingReplicationStatusReportIncludeNonSpatial == cls.IncomingReplicationStatusReportIncludeNonSpatial
&& IncomingReplicationStatusReportIncludeStatic == cls.IncomingReplicationStatusReportIncludeStatic
&& WarnOnWaitingForCreationAck == cls.WarnOnWaitingForCreationAck
&& WarnOnTooLargeNetObject == cls.WarnOnTooLargeNetObject
&& WarnOnMissingInitDependency == cls.WarnOnMissingInitDependency
&& IncomingReplicationStatusReportIncludeSpatial == cls.IncomingReplicationStatusReportIncludeSpatial;
        }

        /// <summary>
        /// Mixes all seventeen properties in the order Equals lists them, starting with
        /// FragmentationDebug's own GetHashCode, so its result depends on that class's hashing too.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ FragmentationDebug.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IncomingReplicationStatusReportFilter.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ReportReplicationWarningsAfterFrames.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IncomingReplicationStatusReportMaxDelta.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IncomingReplicationStatusReportViewDistance.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ InitialGraceTimeInFrames.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ OutputObjectProtocols.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ EnableIncomingReplicationStatusReport.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ EnableReplicationWarnings.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IncomingReplicationStatusReportDrawName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ WarnOnNoStateCanBeSent.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IncomingReplicationStatusReportIncludeNonSpatial.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IncomingReplicationStatusReportIncludeStatic.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ WarnOnWaitingForCreationAck.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ WarnOnTooLargeNetObject.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ WarnOnMissingInitDependency.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IncomingReplicationStatusReportIncludeSpatial.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Adds no fields or overrides to Entity, so all its behaviour comes from the base class.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Net")]
    [GuidAttribute("698efc39-63a6-8646-9821-12f277fa64b3")]
    public class NetEntity : Entity
    {
    }

    /// <summary>
    /// Holds the build settings that NavMeshLayerAsset.BuildParams points at, plus a Vertices list.
    /// Like NavMeshLayerAsset, it declares no Equals or GetHashCode; FieldIndex runs from 1 to 17,
    /// with Vertices last at 17.
    /// </summary>
    [EbxClassMeta(49, 8, 80, "PathfindingShared")]
    [GuidAttribute("3dba4ec2-7cc1-622b-502f-53a3c7d4e181")]
    public class NavMeshBuildParams : Asset
    {
        /// <summary>
        /// Starts as an empty list; the setter accepts any list, including null.
        /// </summary>
        protected List<Vec3> _Vertices = new List<Vec3>();
        protected float _EdgeMaxLen;
        protected float _RegionMinSize;
        protected float _AgentMaxClimb;
        protected float _AgentHeight;
        protected float _EdgeMaxError;
        protected float _CellHeight;
        protected float _DetailSampleError;
        protected float _DetailSampleDist;
        protected float _AgentMaxSlope;
        /// <summary>
        /// PartitionType and VertsPerPoly are raw uints with no enum or range check here, so any
        /// value from 0 to 4294967295 is stored.
        /// </summary>
        protected uint _PartitionType;
        protected uint _VertsPerPoly;
        protected float _AgentRadius;
        protected float _CellSize;
        protected float _RegionMergeSize;
        /// <summary>
        /// Both flags stay false until set.
        /// </summary>
        protected bool _FilterHeightField;
        protected bool _ErodeByAgentRadius;

        /// <summary>
        /// Its unsigned meta argument of 32 is below every scalar's (40 up to 97), so Vertices
        /// comes first in that ordering while coming last by FieldIndex.
        /// </summary>
        [EbxFieldMeta(68, 32u, typeof(Vec3), true, 26658)]
        [Hash(201744712)]
        [FieldIndex(17)]
        public List<Vec3> Vertices
        {
            get { return _Vertices; }
            set { _Vertices = value; }
        }

        [EbxFieldMeta(24883, 40u, null, false, 0)]
        [FieldIndex(10)]
        [Hash(525072428)]
        public float EdgeMaxLen
        {
            get { return _EdgeMaxLen; }
            set { _EdgeMaxLen = value; }
        }

        [EbxFieldMeta(24883, 44u, null, false, 0)]
        [FieldIndex(12)]
        [Hash(-1214662342)]
        public float RegionMinSize
        {
            get { return _RegionMinSize; }
            set { _RegionMinSize = value; }
        }

        [EbxFieldMeta(24883, 48u, null, false, 0)]
        [Hash(63274204)]
        [FieldIndex(2)]
        public float AgentMaxClimb
        {
            get { return _AgentMaxClimb; }
            set { _AgentMaxClimb = value; }
        }

        [EbxFieldMeta(24883, 52u, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-498997698)]
        public float AgentHeight
        {
            get { return _AgentHeight; }
            set { _AgentHeight = value; }
        }

        [EbxFieldMeta(24883, 56u, null, false, 0)]
        [Hash(547761639)]
        [FieldIndex(9)]
        public float EdgeMaxError
        {
            get { return _EdgeMaxError; }
            set { _EdgeMaxError = value; }
        }

        [EbxFieldMeta(24883, 60u, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-877461684)]
        public float CellHeight
        {
            get { return _CellHeight; }
            set { _CellHeight = value; }
        }

        [EbxFieldMeta(24883, 64u, null, false, 0)]
        [Hash(-1502386062)]
        [FieldIndex(8)]
        public float DetailSampleError
        {
            get { return _DetailSampleError; }
            set { _DetailSampleError = value; }
        }

        [EbxFieldMeta(24883, 68u, null, false, 0)]
        [Hash(-747339788)]
        [FieldIndex(7)]
        public float DetailSampleDist
        {
            get { return _DetailSampleDist; }
            set { _DetailSampleDist = value; }
        }

        /// <summary>
        /// The attributes are listed in a different order here and on several neighbouring
        /// properties; C# applies attributes the same way whatever order they are listed in.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(24883, 72u, null, false, 0)]
        [Hash(520076620)]
        public float AgentMaxSlope
        {
            get { return _AgentMaxSlope; }
            set { _AgentMaxSlope = value; }
        }

        [EbxFieldMeta(24835, 76u, null, false, 0)]
        [Hash(-851640757)]
        [FieldIndex(14)]
        public uint PartitionType
        {
            get { return _PartitionType; }
            set { _PartitionType = value; }
        }

        [EbxFieldMeta(24835, 80u, null, false, 0)]
        [Hash(-365290400)]
        [FieldIndex(13)]
        public uint VertsPerPoly
        {
            get { return _VertsPerPoly; }
            set { _VertsPerPoly = value; }
        }

        [EbxFieldMeta(24883, 84u, null, false, 0)]
        [FieldIndex(4)]
        [Hash(625337955)]
        public float AgentRadius
        {
            get { return _AgentRadius; }
            set { _AgentRadius = value; }
        }

        /// <summary>
        /// Like every float in this class, CellSize has no range check, so zero or negative values
        /// are stored unchanged.
        /// </summary>
        [EbxFieldMeta(24883, 88u, null, false, 0)]
        [FieldIndex(6)]
        [Hash(-1022733646)]
        public float CellSize
        {
            get { return _CellSize; }
            set { _CellSize = value; }
        }

        [EbxFieldMeta(24883, 92u, null, false, 0)]
        [Hash(797153050)]
        [FieldIndex(11)]
        public float RegionMergeSize
        {
            get { return _RegionMergeSize; }
            set { _RegionMergeSize = value; }
        }

        [EbxFieldMeta(24739, 96u, null, false, 0)]
        [FieldIndex(15)]
        [Hash(378507981)]
        public bool FilterHeightField
        {
            get { return _FilterHeightField; }
            set { _FilterHeightField = value; }
        }

        /// <summary>
        /// Sits at meta argument 97, directly after FilterHeightField at 96, the highest value in
        /// the class.
        /// </summary>
        [EbxFieldMeta(24739, 97u, null, false, 0)]
        [FieldIndex(16)]
        [Hash(-1563895756)]
        public bool ErodeByAgentRadius
        {
            get { return _ErodeByAgentRadius; }
            set { _ErodeByAgentRadius = value; }
        }
    }
}
