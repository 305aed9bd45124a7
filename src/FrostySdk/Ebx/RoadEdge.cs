/*
 * Plain data classes for road-network assets: edges, nodes, intersections, edge segments, lanes,
 * lane mapping pairs and gameplay tags, plus entity data for parked cars, parked-car groups, route
 * groups and their driving rules. Each class keeps protected backing fields and exposes them
 * through properties annotated with field metadata. Links between assets are stored as PointerRef
 * values or lists, and the field metadata types them, for example RoadNode2, RoadEdge or
 * RoadEdgeSegment. The three DataContainer classes compute a display Id through GetId, while the
 * classes without a base type give value equality by overriding Equals and GetHashCode.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
    #region -- Classes --

    /// <summary>
    /// An edge of the road graph: Start and End point to nodes, Segments points to the edge's
    /// segments, and the two profiles plus ProfileMapping describe its ends. List and profile
    /// fields are created up front, so a fresh instance never returns null from those getters
    /// unless a setter has replaced them with null.
    /// </summary>
    [EbxClassMeta(50, 4, 64, "WorldSplinesRoadAIShared")]
	[Guid("4bc715b7-4ff9-7ce1-d5c2-f14ee5884eb0")]
	public class RoadEdge : DataContainer
	{

		#region -- Attributes --

        protected PointerRef _Start;
        protected PointerRef _End;
        protected uint _ID;
        protected float _Distance;
        protected RoadLayer _RoadLayer;
        protected RoadSpeed _Speed;

        /// <summary>
        /// Raw Id text, stored only through the __Id setter. GetId decides whether to return this
        /// value or a name built from the type.
        /// </summary>
        protected CString __id = default(CString);
        /// <summary>
        /// Start and end profiles are separate instances. Changing one never changes the other
        /// unless both setters are given the same object.
        /// </summary>
        protected RoadProfile _StartProfile = new RoadProfile();
        protected RoadProfile _EndProfile = new RoadProfile();
        protected List<PointerRef> _Segments = new List<PointerRef>();
        protected RoadProfileMapping _ProfileMapping = new RoadProfileMapping();

        #endregion
        #region -- Properties --

        /// <summary>
        /// Transient Id shown under Annotations. Reading goes through GetId, so it can return a
        /// computed name. Writing stores the value as given, so writing the empty string brings the
        /// computed name back.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0), FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        [EbxFieldMeta(36, 8u, null, false, 0), FieldIndex(6)]
        public RoadProfile StartProfile { get { return _StartProfile; } set { _StartProfile = value; } }
        [EbxFieldMeta(36, 20u, null, false, 0), FieldIndex(7)]
        public RoadProfile EndProfile { get { return _EndProfile; } set { _EndProfile = value; } }
        [EbxFieldMeta(72, 32u, typeof(RoadEdgeSegment), true, 50), FieldIndex(1)]
        public List<PointerRef> Segments { get { return _Segments; } set { _Segments = value; } }
        [EbxFieldMeta(50, 36u, typeof(RoadNode2), false, 0), FieldIndex(2)]
        public PointerRef Start { get { return _Start; } set { _Start = value; } }
        [EbxFieldMeta(50, 40u, typeof(RoadNode2), false, 0), FieldIndex(3)]
        public PointerRef End { get { return _End; } set { _End = value; } }
        [EbxFieldMeta(36, 44u, null, false, 0), FieldIndex(8)]
        public RoadProfileMapping ProfileMapping { get { return _ProfileMapping; } set { _ProfileMapping = value; } }
        /// <summary>
        /// FieldIndex numbers for this class run 0 to 9 but do not follow declaration order. ID has
        /// index 0 and Segments has index 1, so keep the existing numbers when adding or moving
        /// properties.
        /// </summary>
        [EbxFieldMeta(24838, 48u, null, false, 0), FieldIndex(0)]
        public uint ID { get { return _ID; } set { _ID = value; } }
        [EbxFieldMeta(24886, 52u, null, false, 0), FieldIndex(4)]
        public float Distance { get { return _Distance; } set { _Distance = value; } }
        [EbxFieldMeta(24714, 56u, null, false, 0), FieldIndex(5)]
        public RoadLayer RoadLayer { get { return _RoadLayer; } set { _RoadLayer = value; } }
        [EbxFieldMeta(24714, 60u, null, false, 0), FieldIndex(9)]
        public RoadSpeed Speed { get { return _Speed; } set { _Speed = value; } }

        #endregion
        #region -- Methods --

        /// <summary>
        /// Returns the stored Id when one is set. Otherwise it builds a name from the runtime type,
        /// prefixed with the EbxClassMeta namespace when GlobalAttributes.DisplayModuleInClassId is
        /// on and that namespace is not empty. For example, an unset RoadEdge with namespace "A"
        /// gives "A.RoadEdge" when the flag is on, and "RoadEdge" when it is off.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() gives the runtime type, so a subclass reports its own name and
                    // reads its own EbxClassMeta attribute rather than this class's.
                    EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty namespace falls through to the bare type
                    // name below instead of producing a leading dot.
                    if (attribute != null && attribute.Namespace != "")
                    {
                        return attribute.Namespace + "." + GetType().Name;
                    }
                }

                return GetType().Name;
            }
            else
            {
                return __id;
            }
        }

        #endregion
    }


    /// <summary>
    /// Pairs an edge number with a list of pointers typed as RoadGameplayTag. It has no base class
    /// and no Id, and compares by value through the overrides below.
    /// </summary>
    [EbxClassMeta(36, 4, 8, "WorldSplinesRoadAICommon")]
	[Guid("93963c17-80fb-5811-184b-bfda78db7f80")]
	public class RoadEdgeRoadGameplayTags
	{
        #region -- Attributes --

        protected uint _EdgeID;
        /// <summary>
        /// Created empty so that Equals and GetHashCode have a list to use on a fresh instance.
        /// </summary>
        protected List<PointerRef> _RoadGameplayTags = new List<PointerRef>();

        #endregion
        #region -- Properties --

        [EbxFieldMeta(72, 0, typeof(RoadGameplayTag), true, 50), FieldIndex(1)]
        public List<PointerRef> RoadGameplayTags { get { return _RoadGameplayTags; } set { _RoadGameplayTags = value; } }
        [EbxFieldMeta(24838, 4, null, false, 0), FieldIndex(0)]
        public uint EdgeID { get { return _EdgeID; } set { _EdgeID = value; } }

		#endregion
		#region -- Methods --

        /// <summary>
        /// The `is` test rejects null and unrelated types, but accepts subclasses, so a derived
        /// instance can compare equal to a base one.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RoadEdgeRoadGameplayTags))
            {
                return false;
            }

            RoadEdgeRoadGameplayTags other = (RoadEdgeRoadGameplayTags)obj;
            // The lists are compared with ==, which for List<PointerRef> is reference identity.
            // Two instances are equal only when they share the same list object and the same
            // EdgeID, not when their lists hold equal items.
            return (RoadGameplayTags == other.RoadGameplayTags && EdgeID == other.EdgeID);
        }
        
        /// <summary>
        /// Mixes the list's own hash and EdgeID in FNV style: multiply by the prime, then XOR in
        /// the next field. This matches Equals, since both use list identity.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;

            // unchecked lets the multiplication wrap around instead of throwing when the project
            // checks arithmetic overflow.
            unchecked
            {
                // The order of the steps matters, because swapping the two fields changes the
                // result for the same values.
                hash = (hash * FNV1Hash.Prime) ^ RoadGameplayTags.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EdgeID.GetHashCode();
                return hash;
            }
        }

		#endregion
    }


    /// <summary>
    /// A piece of an edge: a forward spline, a reverse spline and per-lane forward and reverse
    /// splines, plus a back pointer to its edge. Every spline field and list is created up front,
    /// so none is null until a setter replaces it.
    /// </summary>
    [EbxClassMeta(50, 16, 288, "WorldSplinesRoadAIShared")]
	[Guid("f78625ab-a4c2-bdf8-9fe8-e56e4742eb4e")]
	public class RoadEdgeSegment : DataContainer
	{

		#region -- Attributes --

        /// <summary>
        /// Back pointer, typed as RoadEdge, to the edge whose Segments list holds this segment. The
        /// two sides are stored independently, and nothing here keeps them in sync.
        /// </summary>
        protected PointerRef _Edge;
        protected uint _ID;

        protected CString __id = default(CString);
        /// <summary>
        /// Forward lane splines and ReverseLaneSplines are separate lists, and nothing here
        /// requires their counts to match.
        /// </summary>
        protected List<RoadDistanceMappedCubicBezier> _LaneSplines = new List<RoadDistanceMappedCubicBezier>();
        protected RoadDistanceMappedCubicBezier _Spline = new RoadDistanceMappedCubicBezier();
        protected RoadDistanceMappedCubicBezier _ReverseSpline = new RoadDistanceMappedCubicBezier();
        protected List<RoadDistanceMappedCubicBezier> _ReverseLaneSplines = new List<RoadDistanceMappedCubicBezier>();

        #endregion
        #region -- Properties --

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0), FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        [EbxFieldMeta(72, 8u, typeof(RoadDistanceMappedCubicBezier), true, 18468), FieldIndex(2)]
        public List<RoadDistanceMappedCubicBezier> LaneSplines { get { return _LaneSplines; } set { _LaneSplines = value; } }
        [EbxFieldMeta(18468, 16u, null, false, 0), FieldIndex(1)]
        public RoadDistanceMappedCubicBezier Spline { get { return _Spline; } set { _Spline = value; } }
        [EbxFieldMeta(18468, 144u, null, false, 0), FieldIndex(3)]
        public RoadDistanceMappedCubicBezier ReverseSpline { get { return _ReverseSpline; } set { _ReverseSpline = value; } }
        [EbxFieldMeta(72, 272u, typeof(RoadDistanceMappedCubicBezier), true, 18468), FieldIndex(4)]
        public List<RoadDistanceMappedCubicBezier> ReverseLaneSplines { get { return _ReverseLaneSplines; } set { _ReverseLaneSplines = value; } }
        [EbxFieldMeta(50, 276u, typeof(RoadEdge), false, 0), FieldIndex(5)]
        public PointerRef Edge { get { return _Edge; } set { _Edge = value; } }
        [EbxFieldMeta(24838, 280u, null, false, 0), FieldIndex(0)]
        public uint ID { get { return _ID; } set { _ID = value; } }
        
        #endregion
        #region -- Methods --

        /// <summary>
        /// Same rule as RoadEdge.GetId: a stored Id wins, and otherwise the runtime type name is
        /// used, prefixed with the attribute namespace when the global flag is on and that
        /// namespace is not empty.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && attribute.Namespace != "")
                    {
                        return attribute.Namespace + "." + GetType().Name;
                    }
                }

                return GetType().Name;
            }
            else
            {
                return __id;
            }
        }

        #endregion
    }


    /// <summary>
    /// A policy asset holding a single CategoryHash. Instances are the targets of
    /// RoadEdgeRoadGameplayTags.RoadGameplayTags.
    /// </summary>
    [EbxClassMeta(50, 4, 16, "WorldSplinesRoadAIShared")]
	[Guid("1721a823-67c8-4822-07ad-4724eaa380bb")]
	public class RoadGameplayTag : DataContainerPolicyAsset
	{

		#region -- Attributes --

        protected uint _CategoryHash;

        #endregion
        #region -- Properties --

        [EbxFieldMeta(24838, 12, null, false, 0), FieldIndex(1)]
        public uint CategoryHash { get { return _CategoryHash; } set { _CategoryHash = value; } }

        #endregion
    }


    /// <summary>
    /// A graph node: Edges points to RoadEdge assets, Intersection to an optional RoadIntersection,
    /// Transform places the node, and LaneConnections holds connection data by value.
    /// </summary>
    [EbxClassMeta(50, 16, 96, "WorldSplinesRoadAIShared")]
	[Guid("25f6e09d-01a7-43c7-1f0f-19e1a33ee49e")]
	public class RoadNode2 : DataContainer
	{

		#region -- Attributes --

        protected PointerRef _Intersection;
        protected uint _ID;

        protected CString __id = default(CString);
        /// <summary>
        /// Edge pointers are kept apart from RoadEdge.Start and End. Adding an edge here does not
        /// set that edge's ends.
        /// </summary>
        protected List<PointerRef> _Edges = new List<PointerRef>();
        /// <summary>
        /// Created up front so Transform is readable on a fresh node.
        /// </summary>
        protected LinearTransform _Transform = new LinearTransform();
        protected List<LaneConnectionData> _LaneConnections = new List<LaneConnectionData>();

        #endregion
        #region -- Properties --

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0), FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        [EbxFieldMeta(72, 8u, typeof(RoadEdge), true, 50), FieldIndex(1)]
        public List<PointerRef> Edges { get { return _Edges; } set { _Edges = value; } }
        [EbxFieldMeta(26660, 16u, null, false, 0), FieldIndex(3)]
        public LinearTransform Transform { get { return _Transform; } set { _Transform = value; } }
        [EbxFieldMeta(50, 80u, typeof(RoadIntersection), false, 0), FieldIndex(2)]
        public PointerRef Intersection { get { return _Intersection; } set { _Intersection = value; } }
        [EbxFieldMeta(72, 84u, typeof(LaneConnectionData), true, 36), FieldIndex(4)]
        public List<LaneConnectionData> LaneConnections { get { return _LaneConnections; } set { _LaneConnections = value; } }
        [EbxFieldMeta(24838, 88u, null, false, 0), FieldIndex(0)]
        public uint ID { get { return _ID; } set { _ID = value; } }

        #endregion
        #region -- Methods --

        /// <summary>
        /// Also used by RoadIntersection, which does not override it. Through GetType() an unset
        /// intersection reports "RoadIntersection", prefixed with its own attribute namespace when
        /// the flag is on and that namespace is not empty.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && attribute.Namespace != "")
                    {
                        return attribute.Namespace + "." + GetType().Name;
                    }
                }

                return GetType().Name;
            }
            else
            {
                return __id;
            }
        }

        #endregion
    }


    /// <summary>
    /// A node that is also an intersection. It inherits Edges, Transform, LaneConnections, ID and
    /// the Id logic, and adds Nodes, pointers typed as RoadNode2, plus two right-of-way flags. Its
    /// FieldIndex numbers continue from RoadNode2's, 5 to 7 after 0 to 4.
    /// </summary>
    [EbxClassMeta(50, 16, 112, "WorldSplinesRoadAIShared")]
	[Guid("95d94e25-acf1-cc87-d574-659a7ca16941")]
	public class RoadIntersection : RoadNode2
	{

		#region -- Attributes --

        /// <summary>
        /// Both flags are independent bools. Nothing here stops them from being set together.
        /// </summary>
        protected bool _YieldToTheLeft;
        protected bool _UseAllWayStopRule;

        protected List<PointerRef> _Nodes = new List<PointerRef>();

        #endregion
        #region -- Properties --

        [EbxFieldMeta(72, 96u, typeof(RoadNode2), true, 50), FieldIndex(5)]
        public List<PointerRef> Nodes { get { return _Nodes; } set { _Nodes = value; } }
        [EbxFieldMeta(24742, 100, null, false, 0), FieldIndex(6)]
        public bool YieldToTheLeft { get { return _YieldToTheLeft; } set { _YieldToTheLeft = value; } }
        [EbxFieldMeta(24742, 101, null, false, 0), FieldIndex(7)]
        public bool UseAllWayStopRule { get { return _UseAllWayStopRule; } set { _UseAllWayStopRule = value; } }

        #endregion
    }


    /// <summary>
    /// A lane described by Direction and LaneType. Equality is by value: two lanes with the same
    /// Direction and LaneType are equal even as different instances.
    /// </summary>
    [EbxClassMeta(18468, 4, 8, "WorldSplinesRoadAIShared")]
	[Guid("9023cac5-d9ba-0537-4c56-7d1e2ac368fe")]
	public class RoadLane
	{

		#region -- Attributes --

        protected RoadLaneDirection _Direction;
        protected RoadLaneType _LaneType;

        #endregion
        #region -- Properties --

        [EbxFieldMeta(24714, 0, null, false, 0), FieldIndex(0)]
        public RoadLaneDirection Direction { get { return _Direction; } set { _Direction = value; } }
        [EbxFieldMeta(24714, 4, null, false, 0), FieldIndex(1)]
        public RoadLaneType LaneType { get { return _LaneType; } set { _LaneType = value; } }

		#endregion
		#region -- Methods --

        /// <summary>
        /// Subclass instances pass the `is` check, so equality only looks at the two enum fields.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RoadLane))
            {
                return false;
            }

            RoadLane other = (RoadLane)obj;
            return (Direction == other.Direction && LaneType == other.LaneType);
        }
        
        /// <summary>
        /// Same FNV-style mix as the other value classes: Direction first, then LaneType. Equal
        /// lanes therefore get equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;

            unchecked
            {
                hash = (hash * FNV1Hash.Prime) ^ Direction.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LaneType.GetHashCode();
                return hash;
            }
        }

		#endregion
    }


	/// <summary>
	/// Maps an incoming lane to an outgoing lane as two bytes. Each side ranges from 0 to 255, so a
	/// larger index cannot be stored, and an int must be cast to assign it.
	/// </summary>
	[EbxClassMeta(18468, 1, 2, "WorldSplinesRoadAIShared")]
	[Guid("610bce61-4663-3b12-0e88-70b86a2d6981")]
	public class RoadLaneMappingPair
	{

		#region -- Attributes --

		protected byte _In;
        protected byte _Out;

		#endregion
        #region -- Properties --

        [EbxFieldMeta(24774, 0, null, false, 0), FieldIndex(0)]
        public byte In { get { return _In; } set { _In = value; } }
        [EbxFieldMeta(24774, 1, null, false, 0), FieldIndex(1)]
        public byte Out { get { return _Out; } set { _Out = value; } }

		#endregion
		#region -- Methods --

        /// <summary>
        /// Equal when both In and Out match. (2, 3) and (3, 2) are different pairs.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RoadLaneMappingPair))
            {
                return false;
            }

            RoadLaneMappingPair other = (RoadLaneMappingPair)obj;
            return (In == other.In && Out == other.Out);
        }
        
        /// <summary>
        /// Hashes In before Out, so the swapped pairs above usually, though not surely, get
        /// different hashes.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;

            unchecked
            {
                hash = (hash * FNV1Hash.Prime) ^ In.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Out.GetHashCode();
                return hash;
            }
        }

		#endregion
    }


    /// <summary>
    /// Adds no fields. All its state comes from EntityData.
    /// </summary>
    [EbxClassMeta(50, 4, 12, "RaceRoadNetworkCommon")]
	[Guid("308fe9da-8d61-e54b-481d-8dfac5d4f012")]
	public class RoadNetworkContextProxyEntityData : EntityData
	{
    }


    /// <summary>
    /// Adds no fields. All its state comes from GameComponentEntityData.
    /// </summary>
    [EbxClassMeta(50, 16, 112, "RaceRoadNetworkCommon")]
	[Guid("3188c8f7-3195-694e-ffab-5872edde568d")]
	public class RoadNetworkEntityData : GameComponentEntityData
	{
    }


    /// <summary>
    /// Placement data for one parked car. It extends LocatorEntityData with a pointer typed as
    /// VehicleTag, a colour index, three wear-style float levels and two flags. Nothing here limits
    /// the ranges of the floats or the index.
    /// </summary>
    [EbxClassMeta(50, 16, 128, "RaceRoadNetworkCommon")]
	[Guid("6a0bba00-f15d-8f5b-8fa4-33b899ca6ee5")]
	public class RoadNetworkParkedCarLocatorEntityData : LocatorEntityData
	{

		#region -- Attributes --

        protected PointerRef _VehicleTag;
        protected int _ColorIndex;
        protected float _DirtLevel;
        protected float _WearLevel;
        protected float _DustLevel;
        protected bool _IsCrashed;
        protected bool _AllowPhysics;

        #endregion
        #region -- Properties --

        [EbxFieldMeta(50, 96, typeof(VehicleTag), false, 0), FieldIndex(3)]
        public PointerRef VehicleTag { get { return _VehicleTag; } set { _VehicleTag = value; } }
        [EbxFieldMeta(24822, 100, null, false, 0), FieldIndex(4)]
        public int ColorIndex { get { return _ColorIndex; } set { _ColorIndex = value; } }
        [EbxFieldMeta(24886, 104, null, false, 0), FieldIndex(5)]
        public float DirtLevel { get { return _DirtLevel; } set { _DirtLevel = value; } }
        [EbxFieldMeta(24886, 108, null, false, 0), FieldIndex(6)]
        public float WearLevel { get { return _WearLevel; } set { _WearLevel = value; } }
        [EbxFieldMeta(24886, 112, null, false, 0), FieldIndex(7)]
        public float DustLevel { get { return _DustLevel; } set { _DustLevel = value; } }
        [EbxFieldMeta(24742, 116, null, false, 0), FieldIndex(8)]
        public bool IsCrashed { get { return _IsCrashed; } set { _IsCrashed = value; } }
        [EbxFieldMeta(24742, 117, null, false, 0), FieldIndex(9)]
        public bool AllowPhysics { get { return _AllowPhysics; } set { _AllowPhysics = value; } }

        #endregion
    }


    /// <summary>
    /// Settings for a group of parked cars: a density factor, group tags typed as RouteGroupTag,
    /// and four flags. Its FieldIndex numbers do not follow declaration order, since GroupTags is
    /// index 3 and sits between flags 2 and 4.
    /// </summary>
    [EbxClassMeta(50, 4, 24, "RaceRoadNetworkCommon")]
	[Guid("b5b7665f-5971-a623-80a6-96db4521ab4b")]
	public class RoadNetworkParkedCarsGroupEntityData : EntityData
	{

		#region -- Attributes --

        protected float _DensityFactor;
        protected bool _AllowHeadlights;
        protected bool _EnableOnStart;
        protected bool _IsPriorityGroup;
        protected bool _ParkingLot;

        /// <summary>
        /// Created empty, so GroupTags is never null on a fresh instance.
        /// </summary>
        protected List<PointerRef> _GroupTags = new List<PointerRef>();

        #endregion
        #region -- Properties --

        [EbxFieldMeta(24886, 12, null, false, 0), FieldIndex(1)]
        public float DensityFactor { get { return _DensityFactor; } set { _DensityFactor = value; } }
        [EbxFieldMeta(72, 16u, typeof(RouteGroupTag), true, 50), FieldIndex(3)]
        public List<PointerRef> GroupTags { get { return _GroupTags; } set { _GroupTags = value; } }
        [EbxFieldMeta(24742, 20, null, false, 0), FieldIndex(2)]
        public bool AllowHeadlights { get { return _AllowHeadlights; } set { _AllowHeadlights = value; } }
        [EbxFieldMeta(24742, 21, null, false, 0), FieldIndex(4)]
        public bool EnableOnStart { get { return _EnableOnStart; } set { _EnableOnStart = value; } }
        [EbxFieldMeta(24742, 22, null, false, 0), FieldIndex(5)]
        public bool IsPriorityGroup { get { return _IsPriorityGroup; } set { _IsPriorityGroup = value; } }
        [EbxFieldMeta(24742, 23, null, false, 0), FieldIndex(6)]
        public bool ParkingLot { get { return _ParkingLot; } set { _ParkingLot = value; } }

        #endregion
    }


    /// <summary>
    /// Driving rules for a route group: a speed factor, two interval times, a density for each
    /// interval, and a DrivingInstructions enum. The floats are stored as given, with no range
    /// checks here.
    /// </summary>
    [EbxClassMeta(50, 4, 36, "RaceRoadNetworkCommon")]
	[Guid("297d86c6-dcf8-6fd2-ff66-6d152dcba0c1")]
	public class RoadNetworkRouteGroupDrivingRulesEntityData : EntityData
	{

		#region -- Attributes --

		protected float _SpeedFactor;
        protected float _IntervalTimeOn;
        protected float _IntervalTimeOff;
        protected float _IntervalOnDensity;
        protected float _IntervalOffDensity;
        protected RoadNetworkRouteDrivingInstructions _DrivingInstructions;

		#endregion
        #region -- Properties --

        [EbxFieldMeta(24886, 12, null, false, 0), FieldIndex(1)]
        public float SpeedFactor { get { return _SpeedFactor; } set { _SpeedFactor = value; } }
        [EbxFieldMeta(24886, 16, null, false, 0), FieldIndex(2)]
        public float IntervalTimeOn { get { return _IntervalTimeOn; } set { _IntervalTimeOn = value; } }
        [EbxFieldMeta(24886, 20, null, false, 0), FieldIndex(3)]
        public float IntervalTimeOff { get { return _IntervalTimeOff; } set { _IntervalTimeOff = value; } }
        [EbxFieldMeta(24886, 24, null, false, 0), FieldIndex(4)]
        public float IntervalOnDensity { get { return _IntervalOnDensity; } set { _IntervalOnDensity = value; } }
        [EbxFieldMeta(24886, 28, null, false, 0), FieldIndex(5)]
        public float IntervalOffDensity { get { return _IntervalOffDensity; } set { _IntervalOffDensity = value; } }
        [EbxFieldMeta(24714, 32, null, false, 0), FieldIndex(6)]
        public RoadNetworkRouteDrivingInstructions DrivingInstructions { get { return _DrivingInstructions; } set { _DrivingInstructions = value; } }


        #endregion
    }


    /// <summary>
    /// Route group settings: a density factor, group tags typed as RouteGroupTag, and an enable
    /// flag. It matches the parked-car group's DensityFactor, GroupTags and EnableOnStart, but some
    /// of their FieldIndex numbers differ.
    /// </summary>
    [EbxClassMeta(50, 4, 24, "RaceRoadNetworkCommon")]
	[Guid("46a1e538-cb57-e067-0003-11b9eb39905e")]
	public class RoadNetworkRouteGroupEntityData : EntityData
	{

		#region -- Attributes --

        protected float _DensityFactor;
        protected bool _EnableOnStart;

        /// <summary>
        /// Created empty, so GroupTags is never null on a fresh instance unless a setter replaces
        /// it.
        /// </summary>
        protected List<PointerRef> _GroupTags = new List<PointerRef>();

        #endregion
        #region -- Properties --

        [EbxFieldMeta(24886, 12, null, false, 0), FieldIndex(2)]
        public float DensityFactor { get { return _DensityFactor; } set { _DensityFactor = value; } }
        [EbxFieldMeta(72, 16u, typeof(RouteGroupTag), true, 50), FieldIndex(1)]
        public List<PointerRef> GroupTags { get { return _GroupTags; } set { _GroupTags = value; } }
        [EbxFieldMeta(24742, 20, null, false, 0), FieldIndex(3)]
        public bool EnableOnStart { get { return _EnableOnStart; } set { _EnableOnStart = value; } }

        #endregion
    }


    #endregion
}
