/*
 * Holds a flat set of emitter-system settings as a DataContainer subclass. Each setting is a
 * protected backing field behind a public property whose getter and setter only read and write
 * that field, with no validation, clamping or cross-field check. Every property carries integer
 * literals in its Hash, EbxFieldMeta and FieldIndex attributes. The only logic is __Id, which
 * returns a stored id or, when that is empty, builds one from the runtime type's name. Under a
 * global flag it prefixes that name with the Namespace from the type's EbxClassMeta attribute. No
 * setter reads another setting, so properties can be assigned in any order.
 */
using System;
using System.Reflection;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 328, "Emitter")]
    [Guid("2013c709-efd4-a587-0504-80c68499fc05")]
    [Hash(-702113455)]
    public class EmitterSystemSettings : DataContainer
    {
        /// <summary>
        /// Because the getter substitutes a computed name whenever the stored value is empty,
        /// assigning an empty id and reading __Id straight back returns the fallback, not the empty
        /// value. FieldIndex here is -2, outside the run of indices the other properties use.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            // The getter goes through the virtual GetId, so a subclass override changes what __Id
            // reports while the setter still writes the same __id field.
            get { return GetId(); }
            // The value is stored without any check, and any non-empty value then wins over the
            // computed name on every later read.
            set { __id = value; }
        }
        /// <summary>
        /// Recomputes the id on each call and caches nothing, so flipping
        /// GlobalAttributes.DisplayModuleInClassId between two reads changes the second result.
        /// Example: with __id empty, the flag on, and a Namespace of "Emitter" on the runtime
        /// type's attribute, the result is "Emitter.EmitterSystemSettings". With the flag off it is
        /// "EmitterSystemSettings".
        /// </summary>
        protected virtual CString GetId()
        {
            // CString compares with "" by its text, so only an empty
            // stored value triggers the fallback.
            if (__id == "")
            {
                // A static global read at call time, so every instance follows the same setting,
                // not a per-object choice.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() returns the runtime type, so for a subclass both the attribute
                    // lookup and the name come from that subclass rather than from
                    // EmitterSystemSettings.
                    EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // Both tests matter. The lookup yields null when the type has no such
                    // attribute, and an empty Namespace would otherwise produce a leading dot, as
                    // in ".EmitterSystemSettings".
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        // The dot separator is added only on this path; the bare-name return below
                        // has none.
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }
                // Reached when the flag is off, when the type has no EbxClassMeta attribute, or
                // when its Namespace is empty. All three cases give the plain type name.
                return GetType().Name;
            }
            else
            {
                // A non-empty stored id is returned exactly as set, even if it equals some other
                // type's name.
                return __id;
            }
        }
        /// <summary>
        /// Backing store for __Id. It is protected, so subclasses can read it directly, bypassing
        /// the fallback in GetId.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// First of five CString settings. Each is kept exactly as assigned, with no trimming or
        /// format check.
        /// </summary>
        protected CString _DrawStatsFilter;
        /// <summary>
        /// Across the file, the second EbxFieldMeta argument grows in declaration order: 8 for
        /// __Id, 24 to 56 in steps of 8 for the CString fields, 64 to 276 in steps of 4 for the
        /// numeric fields, and 280 to 357 in steps of 1 for the bools. These are literals, so
        /// moving or renaming a declaration changes none of them, nor its Hash or FieldIndex.
        /// </summary>
        [Hash(1854751508)]
        [EbxFieldMeta(115, 24, null, false, 0)]
        [FieldIndex(38)]
        public CString DrawStatsFilter
        {
            get { return _DrawStatsFilter; }
            set { _DrawStatsFilter = value; }
        }
        /// <summary>
        /// Independent of DrawDebugCustomMaskSlice below; this class never reads one to set the
        /// other.
        /// </summary>
        protected CString _DrawDebugCustomMask;
        [Hash(-698313029)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(58)]
        public CString DrawDebugCustomMask
        {
            get { return _DrawDebugCustomMask; }
            set { _DrawDebugCustomMask = value; }
        }
        /// <summary>
        /// The path string is stored unchanged. Nothing here normalizes separators or checks that
        /// it exists.
        /// </summary>
        protected CString _SystemShadersPath;
        [Hash(1676877225)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        [FieldIndex(70)]
        public CString SystemShadersPath
        {
            get { return _SystemShadersPath; }
            set { _SystemShadersPath = value; }
        }
        /// <summary>
        /// Stored as given, like SystemShadersPath above; the two paths are not tied together by
        /// any code in this class.
        /// </summary>
        protected CString _SystemVSFPath;
        [Hash(1719958483)]
        [EbxFieldMeta(115, 48, null, false, 0)]
        [FieldIndex(71)]
        public CString SystemVSFPath
        {
            get { return _SystemVSFPath; }
            set { _SystemVSFPath = value; }
        }
        /// <summary>
        /// Last of the CString settings; the next declaration starts the run of 4-step numeric
        /// fields at 64.
        /// </summary>
        protected CString _EmitterGraphDrawDebugStatsFilterValue;
        [Hash(1722835875)]
        [EbxFieldMeta(115, 56, null, false, 0)]
        [FieldIndex(117)]
        public CString EmitterGraphDrawDebugStatsFilterValue
        {
            get { return _EmitterGraphDrawDebugStatsFilterValue; }
            set { _EmitterGraphDrawDebugStatsFilterValue = value; }
        }
        /// <summary>
        /// First uint setting. A uint holds 0 to 4294967295, and converting a negative int needs a
        /// cast that wraps unless checked, for example unchecked((uint)-1) stores 4294967295.
        /// </summary>
        protected uint _MeshLightProbeMaxUpdateCount;
        [Hash(-323364298)]
        [EbxFieldMeta(16643, 64, null, false, 0)]
        [FieldIndex(112)]
        public uint MeshLightProbeMaxUpdateCount
        {
            get { return _MeshLightProbeMaxUpdateCount; }
            set { _MeshLightProbeMaxUpdateCount = value; }
        }
        /// <summary>
        /// An int, so negative values are kept. Nothing here maps the number to named choices or
        /// rejects values outside any range.
        /// </summary>
        protected int _QuadTechnique;
        [Hash(873391406)]
        [EbxFieldMeta(16627, 68, null, false, 0)]
        [FieldIndex(88)]
        public int QuadTechnique
        {
            get { return _QuadTechnique; }
            set { _QuadTechnique = value; }
        }
        /// <summary>
        /// Declared int, unlike most count-like settings in this class, which are uint. A negative
        /// slice value is therefore storable.
        /// </summary>
        protected int _DrawDebugCustomMaskSlice;
        [Hash(1372359021)]
        [EbxFieldMeta(16627, 72, null, false, 0)]
        [FieldIndex(59)]
        public int DrawDebugCustomMaskSlice
        {
            get { return _DrawDebugCustomMaskSlice; }
            set { _DrawDebugCustomMaskSlice = value; }
        }
        /// <summary>
        /// Float settings are stored unchecked, so negatives, NaN and the infinities all pass
        /// through the setter.
        /// </summary>
        protected float _MinScreenArea;
        /// <summary>
        /// MinScreenArea and MinScreenAreaThreshold, further down, are separate fields with no
        /// relation enforced between them.
        /// </summary>
        [Hash(-255243032)]
        [EbxFieldMeta(16691, 76, null, false, 0)]
        [FieldIndex(48)]
        public float MinScreenArea
        {
            get { return _MinScreenArea; }
            set { _MinScreenArea = value; }
        }
        /// <summary>
        /// Typed uint rather than bool, so values other than 0 and 1 are kept as given.
        /// </summary>
        protected uint _DrawPointCloudPositions;
        [Hash(-468124239)]
        [EbxFieldMeta(16643, 80, null, false, 0)]
        [FieldIndex(69)]
        public uint DrawPointCloudPositions
        {
            get { return _DrawPointCloudPositions; }
            set { _DrawPointCloudPositions = value; }
        }
        /// <summary>
        /// A whole-number cap, whereas DebugQuadMaxCountReduction further down is a float. This
        /// class never combines the two.
        /// </summary>
        protected uint _QuadMaxCount;
        [Hash(-1546727527)]
        [EbxFieldMeta(16643, 84, null, false, 0)]
        [FieldIndex(97)]
        public uint QuadMaxCount
        {
            get { return _QuadMaxCount; }
            set { _QuadMaxCount = value; }
        }
        /// <summary>
        /// MeshDrawCountLimit and MeshMaxCount are independent uints; nothing checks that one stays
        /// below the other.
        /// </summary>
        protected uint _MeshDrawCountLimit;
        [Hash(1184808203)]
        [EbxFieldMeta(16643, 88, null, false, 0)]
        [FieldIndex(105)]
        public uint MeshDrawCountLimit
        {
            get { return _MeshDrawCountLimit; }
            set { _MeshDrawCountLimit = value; }
        }
        /// <summary>
        /// Zero is accepted, since there is no lower bound on the uint.
        /// </summary>
        protected uint _MaxCullingUpdatesPerFrame;
        [Hash(-1160677312)]
        [EbxFieldMeta(16643, 92, null, false, 0)]
        [FieldIndex(23)]
        public uint MaxCullingUpdatesPerFrame
        {
            get { return _MaxCullingUpdatesPerFrame; }
            set { _MaxCullingUpdatesPerFrame = value; }
        }
        /// <summary>
        /// Paired by name with EmitterGraphDrawDebugStatsPageIndex further down. Neither setter
        /// looks at the other, so the page index is not clamped against the page size.
        /// </summary>
        protected uint _EmitterGraphDrawDebugStatsElementsPerPage;
        [Hash(1331871762)]
        [EbxFieldMeta(16643, 96, null, false, 0)]
        [FieldIndex(116)]
        public uint EmitterGraphDrawDebugStatsElementsPerPage
        {
            get { return _EmitterGraphDrawDebugStatsElementsPerPage; }
            set { _EmitterGraphDrawDebugStatsElementsPerPage = value; }
        }
        /// <summary>
        /// Declared int, so negative counts are storable. EnableJobs and UpdateJobEnable are
        /// separate bools that this class does not link to it.
        /// </summary>
        protected int _ForceJobCount;
        [Hash(-1206042887)]
        [EbxFieldMeta(16627, 100, null, false, 0)]
        [FieldIndex(4)]
        public int ForceJobCount
        {
            get { return _ForceJobCount; }
            set { _ForceJobCount = value; }
        }
        /// <summary>
        /// A uint page index, while DrawDebugAtlasPageIndex is int. The two indices accept
        /// different ranges, and a negative value is only representable in the latter.
        /// </summary>
        protected uint _DrawStatsPageIndex;
        [Hash(-875866921)]
        [EbxFieldMeta(16643, 104, null, false, 0)]
        [FieldIndex(37)]
        public uint DrawStatsPageIndex
        {
            get { return _DrawStatsPageIndex; }
            set { _DrawStatsPageIndex = value; }
        }
        /// <summary>
        /// Counts blocks, while EmitterGraphBlockAllocatorMaxByteCount counts bytes. Both are
        /// independent uints with no consistency check.
        /// </summary>
        protected uint _EmitterGraphBlockAllocatorBlockMaxCount;
        [Hash(-1366992964)]
        [EbxFieldMeta(16643, 108, null, false, 0)]
        [FieldIndex(123)]
        public uint EmitterGraphBlockAllocatorBlockMaxCount
        {
            get { return _EmitterGraphBlockAllocatorBlockMaxCount; }
            set { _EmitterGraphBlockAllocatorBlockMaxCount = value; }
        }
        /// <summary>
        /// Nothing orders ScreenAreaCullingMinTotalArea and this max. Setting min above max, for
        /// example 10 and 5, is stored without complaint.
        /// </summary>
        protected float _ScreenAreaCullingMaxTotalArea;
        [Hash(873757534)]
        [EbxFieldMeta(16691, 112, null, false, 0)]
        [FieldIndex(25)]
        public float ScreenAreaCullingMaxTotalArea
        {
            get { return _ScreenAreaCullingMaxTotalArea; }
            set { _ScreenAreaCullingMaxTotalArea = value; }
        }
        /// <summary>
        /// ScreenAreaCullingStart is stored separately; this end value may be set below it.
        /// </summary>
        protected float _ScreenAreaCullingEnd;
        [Hash(1383672629)]
        [EbxFieldMeta(16691, 116, null, false, 0)]
        [FieldIndex(21)]
        public float ScreenAreaCullingEnd
        {
            get { return _ScreenAreaCullingEnd; }
            set { _ScreenAreaCullingEnd = value; }
        }
        /// <summary>
        /// A per-frame limit stored as uint, so 0 is representable and no upper bound applies.
        /// </summary>
        protected uint _EmitterGraphMaxDefragOperationsPerFrame;
        [Hash(1354807913)]
        [EbxFieldMeta(16643, 120, null, false, 0)]
        [FieldIndex(124)]
        public uint EmitterGraphMaxDefragOperationsPerFrame
        {
            get { return _EmitterGraphMaxDefragOperationsPerFrame; }
            set { _EmitterGraphMaxDefragOperationsPerFrame = value; }
        }
        /// <summary>
        /// Independent of DrawPointCloudPositions and DrawPointCloudStats; setting one never
        /// touches the others.
        /// </summary>
        protected uint _PointCloudNeighbourUpdatesPerFrame;
        [Hash(1381147974)]
        [EbxFieldMeta(16643, 124, null, false, 0)]
        [FieldIndex(67)]
        public uint PointCloudNeighbourUpdatesPerFrame
        {
            get { return _PointCloudNeighbourUpdatesPerFrame; }
            set { _PointCloudNeighbourUpdatesPerFrame = value; }
        }
        /// <summary>
        /// One of three separate light-probe update counts, alongside the Mesh and Quad versions.
        /// Each is read and written on its own.
        /// </summary>
        protected uint _GraphLightProbeMaxUpdateCount;
        [Hash(-878786871)]
        [EbxFieldMeta(16643, 128, null, false, 0)]
        [FieldIndex(111)]
        public uint GraphLightProbeMaxUpdateCount
        {
            get { return _GraphLightProbeMaxUpdateCount; }
            set { _GraphLightProbeMaxUpdateCount = value; }
        }
        /// <summary>
        /// A uint here, while MeshDrawBoundingBoxes is a bool; the two are not derived from each
        /// other.
        /// </summary>
        protected uint _DrawBoundingBoxes;
        [Hash(333265354)]
        [EbxFieldMeta(16643, 132, null, false, 0)]
        [FieldIndex(46)]
        public uint DrawBoundingBoxes
        {
            get { return _DrawBoundingBoxes; }
            set { _DrawBoundingBoxes = value; }
        }
        /// <summary>
        /// A plain uint with no mapping to named choices in this class, so any value, such as 7, is
        /// stored and returned as is.
        /// </summary>
        protected uint _EmitterGraphSortAlgorithm;
        [Hash(799020356)]
        [EbxFieldMeta(16643, 136, null, false, 0)]
        [FieldIndex(126)]
        public uint EmitterGraphSortAlgorithm
        {
            get { return _EmitterGraphSortAlgorithm; }
            set { _EmitterGraphSortAlgorithm = value; }
        }
        /// <summary>
        /// An unsigned index, so it cannot hold a negative value, unlike
        /// EmitterGraphDrawDebugStatsInstanceDetailIndex.
        /// </summary>
        protected uint _EmitterGraphDrawDebugStatsPageIndex;
        [Hash(-494299497)]
        [EbxFieldMeta(16643, 140, null, false, 0)]
        [FieldIndex(115)]
        public uint EmitterGraphDrawDebugStatsPageIndex
        {
            get { return _EmitterGraphDrawDebugStatsPageIndex; }
            set { _EmitterGraphDrawDebugStatsPageIndex = value; }
        }
        /// <summary>
        /// Stored as given; zero and negative intervals are not rejected.
        /// </summary>
        protected float _GlobalResetStartTimeInterval;
        [Hash(1195689309)]
        [EbxFieldMeta(16691, 144, null, false, 0)]
        [FieldIndex(6)]
        public float GlobalResetStartTimeInterval
        {
            get { return _GlobalResetStartTimeInterval; }
            set { _GlobalResetStartTimeInterval = value; }
        }
        /// <summary>
        /// Zero is accepted, since the uint has no lower bound.
        /// </summary>
        protected uint _SkipUpdateMaxCount;
        [Hash(1987793677)]
        [EbxFieldMeta(16643, 148, null, false, 0)]
        [FieldIndex(3)]
        public uint SkipUpdateMaxCount
        {
            get { return _SkipUpdateMaxCount; }
            set { _SkipUpdateMaxCount = value; }
        }
        protected uint _MeshMaxCount;
        [Hash(253741949)]
        [EbxFieldMeta(16643, 152, null, false, 0)]
        [FieldIndex(107)]
        public uint MeshMaxCount
        {
            get { return _MeshMaxCount; }
            set { _MeshMaxCount = value; }
        }
        /// <summary>
        /// Stored independently of MinScreenArea; no ordering between the two is kept.
        /// </summary>
        protected float _MinScreenAreaThreshold;
        [Hash(919728396)]
        [EbxFieldMeta(16691, 156, null, false, 0)]
        [FieldIndex(49)]
        public float MinScreenAreaThreshold
        {
            get { return _MinScreenAreaThreshold; }
            set { _MinScreenAreaThreshold = value; }
        }
        /// <summary>
        /// A uint, so fractional sizes are not representable; the value is stored without a range
        /// check.
        /// </summary>
        protected uint _AverageEmitterVertexSize;
        [Hash(-723193789)]
        [EbxFieldMeta(16643, 160, null, false, 0)]
        [FieldIndex(30)]
        public uint AverageEmitterVertexSize
        {
            get { return _AverageEmitterVertexSize; }
            set { _AverageEmitterVertexSize = value; }
        }
        /// <summary>
        /// TurbulenceMaxDistance and PreciseWindAndForceMaxDistance are separate floats with no
        /// enforced relation.
        /// </summary>
        protected float _TurbulenceMaxDistance;
        [Hash(1735254014)]
        [EbxFieldMeta(16691, 164, null, false, 0)]
        [FieldIndex(19)]
        public float TurbulenceMaxDistance
        {
            get { return _TurbulenceMaxDistance; }
            set { _TurbulenceMaxDistance = value; }
        }
        /// <summary>
        /// The setter stores the number unchanged and applies no squaring or root, so the caller
        /// supplies the value in whatever form this field holds.
        /// </summary>
        protected float _PunctualLightThresholdSquared;
        [Hash(-1309719629)]
        [EbxFieldMeta(16691, 168, null, false, 0)]
        [FieldIndex(94)]
        public float PunctualLightThresholdSquared
        {
            get { return _PunctualLightThresholdSquared; }
            set { _PunctualLightThresholdSquared = value; }
        }
        /// <summary>
        /// Independent of CollisionRayCastEnable; a non-zero count is kept even while that flag is
        /// false.
        /// </summary>
        protected uint _CollisionRayCastMaxCount;
        [Hash(346501840)]
        [EbxFieldMeta(16643, 172, null, false, 0)]
        [FieldIndex(11)]
        public uint CollisionRayCastMaxCount
        {
            get { return _CollisionRayCastMaxCount; }
            set { _CollisionRayCastMaxCount = value; }
        }
        /// <summary>
        /// Float stored as given. It has no link to CollectPerformanceStats or DrawStats in this
        /// class.
        /// </summary>
        protected float _DrawStatsHighlightCpuSimTime;
        [Hash(-1635232434)]
        [EbxFieldMeta(16691, 176, null, false, 0)]
        [FieldIndex(39)]
        public float DrawStatsHighlightCpuSimTime
        {
            get { return _DrawStatsHighlightCpuSimTime; }
            set { _DrawStatsHighlightCpuSimTime = value; }
        }
        /// <summary>
        /// VisibleJobYieldTime and ProcessJobYieldTime are separate floats; neither setter touches
        /// the other.
        /// </summary>
        protected float _VisibleJobYieldTime;
        [Hash(431612187)]
        [EbxFieldMeta(16691, 180, null, false, 0)]
        [FieldIndex(28)]
        public float VisibleJobYieldTime
        {
            get { return _VisibleJobYieldTime; }
            set { _VisibleJobYieldTime = value; }
        }
        /// <summary>
        /// Unsigned, while the atlas page and texture index fields are signed ints. This field
        /// cannot hold a negative value.
        /// </summary>
        protected uint _DrawDebugAtlasMiplevel;
        [Hash(-1252247123)]
        [EbxFieldMeta(16643, 184, null, false, 0)]
        [FieldIndex(54)]
        public uint DrawDebugAtlasMiplevel
        {
            get { return _DrawDebugAtlasMiplevel; }
            set { _DrawDebugAtlasMiplevel = value; }
        }
        /// <summary>
        /// Zero and negative periods are accepted; there is no check against either.
        /// </summary>
        protected float _DrawStatsSamplingPeriod;
        [Hash(-416493917)]
        [EbxFieldMeta(16691, 188, null, false, 0)]
        [FieldIndex(35)]
        public float DrawStatsSamplingPeriod
        {
            get { return _DrawStatsSamplingPeriod; }
            set { _DrawStatsSamplingPeriod = value; }
        }
        protected float _ScreenAreaCullingMinTotalArea;
        [Hash(413712382)]
        [EbxFieldMeta(16691, 192, null, false, 0)]
        [FieldIndex(24)]
        public float ScreenAreaCullingMinTotalArea
        {
            get { return _ScreenAreaCullingMinTotalArea; }
            set { _ScreenAreaCullingMinTotalArea = value; }
        }
        /// <summary>
        /// Zero is a valid stored value; no minimum applies.
        /// </summary>
        protected uint _ProximityPhysicsEntitiesMaxCount;
        [Hash(1251966489)]
        [EbxFieldMeta(16643, 196, null, false, 0)]
        [FieldIndex(12)]
        public uint ProximityPhysicsEntitiesMaxCount
        {
            get { return _ProximityPhysicsEntitiesMaxCount; }
            set { _ProximityPhysicsEntitiesMaxCount = value; }
        }
        /// <summary>
        /// Declared int, so negative indices are storable here even though DrawStatsPageIndex is
        /// unsigned.
        /// </summary>
        protected int _DrawDebugAtlasPageIndex;
        [Hash(1791040918)]
        [EbxFieldMeta(16627, 200, null, false, 0)]
        [FieldIndex(57)]
        public int DrawDebugAtlasPageIndex
        {
            get { return _DrawDebugAtlasPageIndex; }
            set { _DrawDebugAtlasPageIndex = value; }
        }
        /// <summary>
        /// Any float is stored, including 0 and negatives; no multiplier range is enforced.
        /// </summary>
        protected float _MeshStreamingPriorityMultiplier;
        [Hash(1014106013)]
        [EbxFieldMeta(16691, 204, null, false, 0)]
        [FieldIndex(106)]
        public float MeshStreamingPriorityMultiplier
        {
            get { return _MeshStreamingPriorityMultiplier; }
            set { _MeshStreamingPriorityMultiplier = value; }
        }
        /// <summary>
        /// A uint page size, so 0 can be stored; nothing guards it before use elsewhere.
        /// </summary>
        protected uint _DrawStatsEntriesPerPage;
        [Hash(1341951522)]
        [EbxFieldMeta(16643, 208, null, false, 0)]
        [FieldIndex(36)]
        public uint DrawStatsEntriesPerPage
        {
            get { return _DrawStatsEntriesPerPage; }
            set { _DrawStatsEntriesPerPage = value; }
        }
        /// <summary>
        /// Independent of the ScreenAreaCulling start, end and area settings; none of them is
        /// checked against this multiplier.
        /// </summary>
        protected float _ScreenAreaCullingMaxMultiplier;
        [Hash(-911174756)]
        [EbxFieldMeta(16691, 212, null, false, 0)]
        [FieldIndex(26)]
        public float ScreenAreaCullingMaxMultiplier
        {
            get { return _ScreenAreaCullingMaxMultiplier; }
            set { _ScreenAreaCullingMaxMultiplier = value; }
        }
        /// <summary>
        /// Stored without bounds, so 0, negative or NaN values pass through the setter unchanged.
        /// </summary>
        protected float _TimeScale;
        [Hash(1955862634)]
        [EbxFieldMeta(16691, 216, null, false, 0)]
        [FieldIndex(5)]
        public float TimeScale
        {
            get { return _TimeScale; }
            set { _TimeScale = value; }
        }
        /// <summary>
        /// Typed uint rather than bool, so values above 1 are retained exactly.
        /// </summary>
        protected uint _DrawMemStats;
        [Hash(20077428)]
        [EbxFieldMeta(16643, 220, null, false, 0)]
        [FieldIndex(34)]
        public uint DrawMemStats
        {
            get { return _DrawMemStats; }
            set { _DrawMemStats = value; }
        }
        /// <summary>
        /// Paired by name with ScreenAreaCullingEnd, but start and end may be set in either order;
        /// no start-before-end rule exists here.
        /// </summary>
        protected float _ScreenAreaCullingStart;
        [Hash(2076865615)]
        [EbxFieldMeta(16691, 224, null, false, 0)]
        [FieldIndex(20)]
        public float ScreenAreaCullingStart
        {
            get { return _ScreenAreaCullingStart; }
            set { _ScreenAreaCullingStart = value; }
        }
        /// <summary>
        /// Float stored as given; zero and negative timeouts are not rejected.
        /// </summary>
        protected float _TemplateTimeoutTime;
        [Hash(141412789)]
        [EbxFieldMeta(16691, 228, null, false, 0)]
        [FieldIndex(17)]
        public float TemplateTimeoutTime
        {
            get { return _TemplateTimeoutTime; }
            set { _TemplateTimeoutTime = value; }
        }
        /// <summary>
        /// Any float, including values outside 0 to 1, is accepted without clamping.
        /// </summary>
        protected float _GlobalAlphaCullThreshold;
        [Hash(2145758177)]
        [EbxFieldMeta(16691, 232, null, false, 0)]
        [FieldIndex(47)]
        public float GlobalAlphaCullThreshold
        {
            get { return _GlobalAlphaCullThreshold; }
            set { _GlobalAlphaCullThreshold = value; }
        }
        protected float _PreciseWindAndForceMaxDistance;
        [Hash(-2116954794)]
        [EbxFieldMeta(16691, 236, null, false, 0)]
        [FieldIndex(18)]
        public float PreciseWindAndForceMaxDistance
        {
            get { return _PreciseWindAndForceMaxDistance; }
            set { _PreciseWindAndForceMaxDistance = value; }
        }
        /// <summary>
        /// A float beside the uint QuadMaxCount. This class never subtracts or scales one by the
        /// other.
        /// </summary>
        protected float _DebugQuadMaxCountReduction;
        [Hash(-474096898)]
        [EbxFieldMeta(16691, 240, null, false, 0)]
        [FieldIndex(98)]
        public float DebugQuadMaxCountReduction
        {
            get { return _DebugQuadMaxCountReduction; }
            set { _DebugQuadMaxCountReduction = value; }
        }
        /// <summary>
        /// Third of the separate light-probe update counts; it is not summed with or bounded by the
        /// other two.
        /// </summary>
        protected uint _QuadLightProbeMaxUpdateCount;
        [Hash(353966802)]
        [EbxFieldMeta(16643, 244, null, false, 0)]
        [FieldIndex(110)]
        public uint QuadLightProbeMaxUpdateCount
        {
            get { return _QuadLightProbeMaxUpdateCount; }
            set { _QuadLightProbeMaxUpdateCount = value; }
        }
        /// <summary>
        /// Distance stored unchanged; negative values are not rejected.
        /// </summary>
        protected float _QuadNearFadeDistance;
        [Hash(-1991084742)]
        [EbxFieldMeta(16691, 248, null, false, 0)]
        [FieldIndex(95)]
        public float QuadNearFadeDistance
        {
            get { return _QuadNearFadeDistance; }
            set { _QuadNearFadeDistance = value; }
        }
        protected float _ProcessJobYieldTime;
        [Hash(-1952820813)]
        [EbxFieldMeta(16691, 252, null, false, 0)]
        [FieldIndex(27)]
        public float ProcessJobYieldTime
        {
            get { return _ProcessJobYieldTime; }
            set { _ProcessJobYieldTime = value; }
        }
        /// <summary>
        /// As a uint, the largest storable byte count is 4294967295, one byte under 4 GiB.
        /// </summary>
        protected uint _EmitterGraphBlockAllocatorMaxByteCount;
        [Hash(-256851038)]
        [EbxFieldMeta(16643, 256, null, false, 0)]
        [FieldIndex(122)]
        public uint EmitterGraphBlockAllocatorMaxByteCount
        {
            get { return _EmitterGraphBlockAllocatorMaxByteCount; }
            set { _EmitterGraphBlockAllocatorMaxByteCount = value; }
        }
        /// <summary>
        /// The only setting of type QualityLevel. Its first EbxFieldMeta argument, 16517, differs
        /// from those of the int, uint, float and bool fields.
        /// </summary>
        protected QualityLevel _EmitterQualityLevel;
        [Hash(-891690644)]
        [EbxFieldMeta(16517, 260, null, false, 0)]
        [FieldIndex(16)]
        public QualityLevel EmitterQualityLevel
        {
            get { return _EmitterQualityLevel; }
            set { _EmitterQualityLevel = value; }
        }
        /// <summary>
        /// Signed, so negative values are storable; no range check against any instance count
        /// exists here.
        /// </summary>
        protected int _EmitterGraphDrawDebugStatsInstanceDetailIndex;
        [Hash(-917945874)]
        [EbxFieldMeta(16627, 264, null, false, 0)]
        [FieldIndex(118)]
        public int EmitterGraphDrawDebugStatsInstanceDetailIndex
        {
            get { return _EmitterGraphDrawDebugStatsInstanceDetailIndex; }
            set { _EmitterGraphDrawDebugStatsInstanceDetailIndex = value; }
        }
        /// <summary>
        /// Float stored unchanged; no minimum distance is enforced.
        /// </summary>
        protected float _MeshCullingDistance;
        [Hash(156054891)]
        [EbxFieldMeta(16691, 268, null, false, 0)]
        [FieldIndex(104)]
        public float MeshCullingDistance
        {
            get { return _MeshCullingDistance; }
            set { _MeshCullingDistance = value; }
        }
        /// <summary>
        /// Signed like DrawDebugAtlasPageIndex, while DrawDebugAtlasMiplevel is unsigned.
        /// </summary>
        protected int _DrawDebugAtlasTextureIndex;
        [Hash(-338682412)]
        [EbxFieldMeta(16627, 272, null, false, 0)]
        [FieldIndex(55)]
        public int DrawDebugAtlasTextureIndex
        {
            get { return _DrawDebugAtlasTextureIndex; }
            set { _DrawDebugAtlasTextureIndex = value; }
        }
        /// <summary>
        /// Last of the 4-step numeric fields, at 276. The bool run that follows starts at 280.
        /// </summary>
        protected uint _DrawStats;
        [Hash(-530277957)]
        [EbxFieldMeta(16643, 276, null, false, 0)]
        [FieldIndex(32)]
        public uint DrawStats
        {
            get { return _DrawStats; }
            set { _DrawStats = value; }
        }
        /// <summary>
        /// First of the bool settings. QuadGroupsJoinNone, QuadGroupsJoinNiceAndSimple and
        /// QuadGroupsJoinAll are independent, so all three can be true at once and this class does
        /// not choose between them.
        /// </summary>
        protected bool _QuadGroupsJoinNone;
        [Hash(1785452002)]
        [EbxFieldMeta(16547, 280, null, false, 0)]
        [FieldIndex(86)]
        public bool QuadGroupsJoinNone
        {
            get { return _QuadGroupsJoinNone; }
            set { _QuadGroupsJoinNone = value; }
        }
        protected bool _DrawEmitterName;
        [Hash(1631925836)]
        [EbxFieldMeta(16547, 281, null, false, 0)]
        [FieldIndex(43)]
        public bool DrawEmitterName
        {
            get { return _DrawEmitterName; }
            set { _DrawEmitterName = value; }
        }
        /// <summary>
        /// EmitterGraphEnabled and EmitterStackEnabled are separate flags; setting one leaves the
        /// other as it was.
        /// </summary>
        protected bool _EmitterGraphEnabled;
        [Hash(-626446827)]
        [EbxFieldMeta(16547, 282, null, false, 0)]
        [FieldIndex(113)]
        public bool EmitterGraphEnabled
        {
            get { return _EmitterGraphEnabled; }
            set { _EmitterGraphEnabled = value; }
        }
        protected bool _QuadEnableEmissive;
        [Hash(1601010322)]
        [EbxFieldMeta(16547, 283, null, false, 0)]
        [FieldIndex(77)]
        public bool QuadEnableEmissive
        {
            get { return _QuadEnableEmissive; }
            set { _QuadEnableEmissive = value; }
        }
        protected bool _QuadClipScaleEnable;
        [Hash(1045635262)]
        [EbxFieldMeta(16547, 284, null, false, 0)]
        [FieldIndex(72)]
        public bool QuadClipScaleEnable
        {
            get { return _QuadClipScaleEnable; }
            set { _QuadClipScaleEnable = value; }
        }
        protected bool _DrawProjectedBoxes;
        [Hash(381645579)]
        [EbxFieldMeta(16547, 285, null, false, 0)]
        [FieldIndex(45)]
        public bool DrawProjectedBoxes
        {
            get { return _DrawProjectedBoxes; }
            set { _DrawProjectedBoxes = value; }
        }
        protected bool _MeshShadowEnable;
        [Hash(1703838576)]
        [EbxFieldMeta(16547, 286, null, false, 0)]
        [FieldIndex(102)]
        public bool MeshShadowEnable
        {
            get { return _MeshShadowEnable; }
            set { _MeshShadowEnable = value; }
        }
        protected bool _QuadEnableSorting;
        [Hash(1969248854)]
        [EbxFieldMeta(16547, 287, null, false, 0)]
        [FieldIndex(82)]
        public bool QuadEnableSorting
        {
            get { return _QuadEnableSorting; }
            set { _QuadEnableSorting = value; }
        }
        /// <summary>
        /// Has FieldIndex 0 although declared mid-list, so FieldIndex order and declaration order
        /// differ. Neither can be inferred from the other.
        /// </summary>
        protected bool _Enable;
        [Hash(1801454726)]
        [EbxFieldMeta(16547, 288, null, false, 0)]
        [FieldIndex(0)]
        public bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }
        /// <summary>
        /// Nothing in this class clears the flag after use; once set true it stays true until
        /// something assigns false.
        /// </summary>
        protected bool _DebugOutputEmitterInstanceGroupDataThisFrame;
        [Hash(-795589778)]
        [EbxFieldMeta(16547, 289, null, false, 0)]
        [FieldIndex(15)]
        public bool DebugOutputEmitterInstanceGroupDataThisFrame
        {
            get { return _DebugOutputEmitterInstanceGroupDataThisFrame; }
            set { _DebugOutputEmitterInstanceGroupDataThisFrame = value; }
        }
        /// <summary>
        /// Independent of the per-frame variant above; both may be true together.
        /// </summary>
        protected bool _DebugOutputEmitterInstanceGroupDataOnOverflow;
        [Hash(1978703748)]
        [EbxFieldMeta(16547, 290, null, false, 0)]
        [FieldIndex(14)]
        public bool DebugOutputEmitterInstanceGroupDataOnOverflow
        {
            get { return _DebugOutputEmitterInstanceGroupDataOnOverflow; }
            set { _DebugOutputEmitterInstanceGroupDataOnOverflow = value; }
        }
        protected bool _EmitterGpuLightingEnable;
        [Hash(1031919175)]
        [EbxFieldMeta(16547, 291, null, false, 0)]
        [FieldIndex(66)]
        public bool EmitterGpuLightingEnable
        {
            get { return _EmitterGpuLightingEnable; }
            set { _EmitterGpuLightingEnable = value; }
        }
        protected bool _HideInactiveStats;
        [Hash(-429985502)]
        [EbxFieldMeta(16547, 292, null, false, 0)]
        [FieldIndex(40)]
        public bool HideInactiveStats
        {
            get { return _HideInactiveStats; }
            set { _HideInactiveStats = value; }
        }
        protected bool _DrawDebugEmitterVertexBufferUsage;
        [Hash(704373333)]
        [EbxFieldMeta(16547, 293, null, false, 0)]
        [FieldIndex(65)]
        public bool DrawDebugEmitterVertexBufferUsage
        {
            get { return _DrawDebugEmitterVertexBufferUsage; }
            set { _DrawDebugEmitterVertexBufferUsage = value; }
        }
        /// <summary>
        /// A plain bool with no link to EnableJobs or UpdateJobEnable in this class.
        /// </summary>
        protected bool _FrameGraphParallelExecuteEnable;
        [Hash(-1724473086)]
        [EbxFieldMeta(16547, 294, null, false, 0)]
        [FieldIndex(22)]
        public bool FrameGraphParallelExecuteEnable
        {
            get { return _FrameGraphParallelExecuteEnable; }
            set { _FrameGraphParallelExecuteEnable = value; }
        }
        protected bool _QuadGroupsJoinNiceAndSimple;
        [Hash(1711245262)]
        [EbxFieldMeta(16547, 295, null, false, 0)]
        [FieldIndex(87)]
        public bool QuadGroupsJoinNiceAndSimple
        {
            get { return _QuadGroupsJoinNiceAndSimple; }
            set { _QuadGroupsJoinNiceAndSimple = value; }
        }
        /// <summary>
        /// A bool, unlike the uint DrawBoundingBoxes, and stored independently of it.
        /// </summary>
        protected bool _MeshDrawBoundingBoxes;
        [Hash(-71396076)]
        [EbxFieldMeta(16547, 296, null, false, 0)]
        [FieldIndex(101)]
        public bool MeshDrawBoundingBoxes
        {
            get { return _MeshDrawBoundingBoxes; }
            set { _MeshDrawBoundingBoxes = value; }
        }
        /// <summary>
        /// MeshRenderingEnable, QuadEnableRendering and EnableRendering are three separate flags.
        /// No setter clears or sets another.
        /// </summary>
        protected bool _MeshRenderingEnable;
        [Hash(395202382)]
        [EbxFieldMeta(16547, 297, null, false, 0)]
        [FieldIndex(99)]
        public bool MeshRenderingEnable
        {
            get { return _MeshRenderingEnable; }
            set { _MeshRenderingEnable = value; }
        }
        /// <summary>
        /// Not linked to ForceJobCount, which keeps its value whether this flag is true or false.
        /// </summary>
        protected bool _EnableJobs;
        [Hash(-784094370)]
        [EbxFieldMeta(16547, 298, null, false, 0)]
        [FieldIndex(9)]
        public bool EnableJobs
        {
            get { return _EnableJobs; }
            set { _EnableJobs = value; }
        }
        protected bool _DrawDebugRayCastCollision;
        [Hash(184220229)]
        [EbxFieldMeta(16547, 299, null, false, 0)]
        [FieldIndex(13)]
        public bool DrawDebugRayCastCollision
        {
            get { return _DrawDebugRayCastCollision; }
            set { _DrawDebugRayCastCollision = value; }
        }
        protected bool _EmitterGraphDrawDebugViewVisibleInstances;
        [Hash(-1348605379)]
        [EbxFieldMeta(16547, 300, null, false, 0)]
        [FieldIndex(121)]
        public bool EmitterGraphDrawDebugViewVisibleInstances
        {
            get { return _EmitterGraphDrawDebugViewVisibleInstances; }
            set { _EmitterGraphDrawDebugViewVisibleInstances = value; }
        }
        /// <summary>
        /// Can be true at the same time as ForceSunTransmittanceOnAllEmitters; the conflict is not
        /// resolved here.
        /// </summary>
        protected bool _ForceSunTransmittanceOffAllEmitters;
        [Hash(-1811920662)]
        [EbxFieldMeta(16547, 301, null, false, 0)]
        [FieldIndex(63)]
        public bool ForceSunTransmittanceOffAllEmitters
        {
            get { return _ForceSunTransmittanceOffAllEmitters; }
            set { _ForceSunTransmittanceOffAllEmitters = value; }
        }
        protected bool _QuadPointLightsEnable;
        [Hash(-376371913)]
        [EbxFieldMeta(16547, 302, null, false, 0)]
        [FieldIndex(92)]
        public bool QuadPointLightsEnable
        {
            get { return _QuadPointLightsEnable; }
            set { _QuadPointLightsEnable = value; }
        }
        protected bool _QuadEnableNice;
        [Hash(-340400138)]
        [EbxFieldMeta(16547, 303, null, false, 0)]
        [FieldIndex(79)]
        public bool QuadEnableNice
        {
            get { return _QuadEnableNice; }
            set { _QuadEnableNice = value; }
        }
        /// <summary>
        /// One of three precompile flags, with the plain and Parallel variants. Each is set and
        /// read on its own.
        /// </summary>
        protected bool _EmitterGraphPrecompileShadersAsync;
        [Hash(38105028)]
        [EbxFieldMeta(16547, 304, null, false, 0)]
        [FieldIndex(136)]
        public bool EmitterGraphPrecompileShadersAsync
        {
            get { return _EmitterGraphPrecompileShadersAsync; }
            set { _EmitterGraphPrecompileShadersAsync = value; }
        }
        protected bool _DrawDebugNormalAtlas;
        [Hash(-1727493955)]
        [EbxFieldMeta(16547, 305, null, false, 0)]
        [FieldIndex(53)]
        public bool DrawDebugNormalAtlas
        {
            get { return _DrawDebugNormalAtlas; }
            set { _DrawDebugNormalAtlas = value; }
        }
        /// <summary>
        /// EnableFixedDelta and EnableFixedTimeStep are separate bools; both may be true or both
        /// false.
        /// </summary>
        protected bool _EnableFixedDelta;
        [Hash(1680623830)]
        [EbxFieldMeta(16547, 306, null, false, 0)]
        [FieldIndex(8)]
        public bool EnableFixedDelta
        {
            get { return _EnableFixedDelta; }
            set { _EnableFixedDelta = value; }
        }
        /// <summary>
        /// Independent of the two force-on and force-off sun transmittance flags.
        /// </summary>
        protected bool _EmitterRenderSunTransmittanceViewsFirst;
        [Hash(-1365757780)]
        [EbxFieldMeta(16547, 307, null, false, 0)]
        [FieldIndex(64)]
        public bool EmitterRenderSunTransmittanceViewsFirst
        {
            get { return _EmitterRenderSunTransmittanceViewsFirst; }
            set { _EmitterRenderSunTransmittanceViewsFirst = value; }
        }
        protected bool _DrawDebugBaseAtlas;
        [Hash(-2121188793)]
        [EbxFieldMeta(16547, 308, null, false, 0)]
        [FieldIndex(52)]
        public bool DrawDebugBaseAtlas
        {
            get { return _DrawDebugBaseAtlas; }
            set { _DrawDebugBaseAtlas = value; }
        }
        protected bool _QuadEnableRendering;
        [Hash(-1438243519)]
        [EbxFieldMeta(16547, 309, null, false, 0)]
        [FieldIndex(73)]
        public bool QuadEnableRendering
        {
            get { return _QuadEnableRendering; }
            set { _QuadEnableRendering = value; }
        }
        /// <summary>
        /// Flag and CollisionRayCastMaxCount are stored separately; disabling this does not zero
        /// the count.
        /// </summary>
        protected bool _CollisionRayCastEnable;
        [Hash(-613659232)]
        [EbxFieldMeta(16547, 310, null, false, 0)]
        [FieldIndex(10)]
        public bool CollisionRayCastEnable
        {
            get { return _CollisionRayCastEnable; }
            set { _CollisionRayCastEnable = value; }
        }
        protected bool _EmitterStackEnabled;
        [Hash(1808775848)]
        [EbxFieldMeta(16547, 311, null, false, 0)]
        [FieldIndex(1)]
        public bool EmitterStackEnabled
        {
            get { return _EmitterStackEnabled; }
            set { _EmitterStackEnabled = value; }
        }
        protected bool _QuadVertexShadowsEnable;
        [Hash(-1258591993)]
        [EbxFieldMeta(16547, 312, null, false, 0)]
        [FieldIndex(89)]
        public bool QuadVertexShadowsEnable
        {
            get { return _QuadVertexShadowsEnable; }
            set { _QuadVertexShadowsEnable = value; }
        }
        /// <summary>
        /// EnableEmitterGraphEvents and EnableEmitterGraphEventReadback are not tied; readback can
        /// be true while events are false.
        /// </summary>
        protected bool _EnableEmitterGraphEvents;
        [Hash(1690455794)]
        [EbxFieldMeta(16547, 313, null, false, 0)]
        [FieldIndex(131)]
        public bool EnableEmitterGraphEvents
        {
            get { return _EnableEmitterGraphEvents; }
            set { _EnableEmitterGraphEvents = value; }
        }
        protected bool _EmitterGraphDrawDebugBuffers;
        [Hash(1770489122)]
        [EbxFieldMeta(16547, 314, null, false, 0)]
        [FieldIndex(119)]
        public bool EmitterGraphDrawDebugBuffers
        {
            get { return _EmitterGraphDrawDebugBuffers; }
            set { _EmitterGraphDrawDebugBuffers = value; }
        }
        protected bool _EmitterEventDrawEventDataTransform;
        [Hash(-1251030066)]
        [EbxFieldMeta(16547, 315, null, false, 0)]
        [FieldIndex(133)]
        public bool EmitterEventDrawEventDataTransform
        {
            get { return _EmitterEventDrawEventDataTransform; }
            set { _EmitterEventDrawEventDataTransform = value; }
        }
        protected bool _DrawLightProbeSampleTransforms;
        [Hash(321876334)]
        [EbxFieldMeta(16547, 316, null, false, 0)]
        [FieldIndex(51)]
        public bool DrawLightProbeSampleTransforms
        {
            get { return _DrawLightProbeSampleTransforms; }
            set { _DrawLightProbeSampleTransforms = value; }
        }
        /// <summary>
        /// A bool with no relation enforced to the other quad rendering flags.
        /// </summary>
        protected bool _QuadHalfResEnable;
        [Hash(886434368)]
        [EbxFieldMeta(16547, 317, null, false, 0)]
        [FieldIndex(84)]
        public bool QuadHalfResEnable
        {
            get { return _QuadHalfResEnable; }
            set { _QuadHalfResEnable = value; }
        }
        protected bool _QuadEnableOpaque;
        [Hash(-217630534)]
        [EbxFieldMeta(16547, 318, null, false, 0)]
        [FieldIndex(76)]
        public bool QuadEnableOpaque
        {
            get { return _QuadEnableOpaque; }
            set { _QuadEnableOpaque = value; }
        }
        /// <summary>
        /// The plain precompile flag, independent of the Async and Parallel variants.
        /// </summary>
        protected bool _EmitterGraphPrecompileShaders;
        [Hash(-759210316)]
        [EbxFieldMeta(16547, 319, null, false, 0)]
        [FieldIndex(134)]
        public bool EmitterGraphPrecompileShaders
        {
            get { return _EmitterGraphPrecompileShaders; }
            set { _EmitterGraphPrecompileShaders = value; }
        }
        protected bool _MeshDrawTransforms;
        [Hash(-1326240326)]
        [EbxFieldMeta(16547, 320, null, false, 0)]
        [FieldIndex(100)]
        public bool MeshDrawTransforms
        {
            get { return _MeshDrawTransforms; }
            set { _MeshDrawTransforms = value; }
        }
        protected bool _QuadCloudVertexShadowsEnable;
        [Hash(-65259276)]
        [EbxFieldMeta(16547, 321, null, false, 0)]
        [FieldIndex(90)]
        public bool QuadCloudVertexShadowsEnable
        {
            get { return _QuadCloudVertexShadowsEnable; }
            set { _QuadCloudVertexShadowsEnable = value; }
        }
        protected bool _QuadSpotLightsEnable;
        [Hash(-867395715)]
        [EbxFieldMeta(16547, 322, null, false, 0)]
        [FieldIndex(93)]
        public bool QuadSpotLightsEnable
        {
            get { return _QuadSpotLightsEnable; }
            set { _QuadSpotLightsEnable = value; }
        }
        /// <summary>
        /// A plain bool, stored independently of the GPU culling and screen-area culling settings.
        /// </summary>
        protected bool _ZBufferCullEnable;
        [Hash(1160094567)]
        [EbxFieldMeta(16547, 323, null, false, 0)]
        [FieldIndex(44)]
        public bool ZBufferCullEnable
        {
            get { return _ZBufferCullEnable; }
            set { _ZBufferCullEnable = value; }
        }
        protected bool _UpdateJobEnable;
        [Hash(1361071853)]
        [EbxFieldMeta(16547, 324, null, false, 0)]
        [FieldIndex(2)]
        public bool UpdateJobEnable
        {
            get { return _UpdateJobEnable; }
            set { _UpdateJobEnable = value; }
        }
        protected bool _QuadEnableWireframe;
        [Hash(154436495)]
        [EbxFieldMeta(16547, 325, null, false, 0)]
        [FieldIndex(83)]
        public bool QuadEnableWireframe
        {
            get { return _QuadEnableWireframe; }
            set { _QuadEnableWireframe = value; }
        }
        protected bool _DrawDebugAtlasAlpha;
        [Hash(468317444)]
        [EbxFieldMeta(16547, 326, null, false, 0)]
        [FieldIndex(56)]
        public bool DrawDebugAtlasAlpha
        {
            get { return _DrawDebugAtlasAlpha; }
            set { _DrawDebugAtlasAlpha = value; }
        }
        /// <summary>
        /// Independent of EmitterGraphMaxDefragOperationsPerFrame, whose count is kept whether this
        /// is true or false.
        /// </summary>
        protected bool _EmitterGraphUberBufferDefragEnable;
        [Hash(-1411505101)]
        [EbxFieldMeta(16547, 327, null, false, 0)]
        [FieldIndex(125)]
        public bool EmitterGraphUberBufferDefragEnable
        {
            get { return _EmitterGraphUberBufferDefragEnable; }
            set { _EmitterGraphUberBufferDefragEnable = value; }
        }
        /// <summary>
        /// Independent of EmitterGraphSortAlgorithm and CustomEmitterPositionSorting; none of them
        /// overrides another here.
        /// </summary>
        protected bool _EmitterGraphGlobalSortingEnable;
        [Hash(418117573)]
        [EbxFieldMeta(16547, 328, null, false, 0)]
        [FieldIndex(127)]
        public bool EmitterGraphGlobalSortingEnable
        {
            get { return _EmitterGraphGlobalSortingEnable; }
            set { _EmitterGraphGlobalSortingEnable = value; }
        }
        protected bool _DrawPointCloudStats;
        [Hash(1356429206)]
        [EbxFieldMeta(16547, 329, null, false, 0)]
        [FieldIndex(68)]
        public bool DrawPointCloudStats
        {
            get { return _DrawPointCloudStats; }
            set { _DrawPointCloudStats = value; }
        }
        protected bool _QuadPlanarReflectionEnable;
        [Hash(1556591279)]
        [EbxFieldMeta(16547, 330, null, false, 0)]
        [FieldIndex(91)]
        public bool QuadPlanarReflectionEnable
        {
            get { return _QuadPlanarReflectionEnable; }
            set { _QuadPlanarReflectionEnable = value; }
        }
        /// <summary>
        /// SaveListActiveEmitters and SaveListEmitterGraph are separate flags; both may be set.
        /// </summary>
        protected bool _SaveListActiveEmitters;
        [Hash(724757441)]
        [EbxFieldMeta(16547, 331, null, false, 0)]
        [FieldIndex(41)]
        public bool SaveListActiveEmitters
        {
            get { return _SaveListActiveEmitters; }
            set { _SaveListActiveEmitters = value; }
        }
        protected bool _EmitterGraphDrawExclusionVolumesStats;
        [Hash(-1698241565)]
        [EbxFieldMeta(16547, 332, null, false, 0)]
        [FieldIndex(128)]
        public bool EmitterGraphDrawExclusionVolumesStats
        {
            get { return _EmitterGraphDrawExclusionVolumesStats; }
            set { _EmitterGraphDrawExclusionVolumesStats = value; }
        }
        protected bool _EmitterGraphDrawDebugStats;
        [Hash(315988257)]
        [EbxFieldMeta(16547, 333, null, false, 0)]
        [FieldIndex(114)]
        public bool EmitterGraphDrawDebugStats
        {
            get { return _EmitterGraphDrawDebugStats; }
            set { _EmitterGraphDrawDebugStats = value; }
        }
        protected bool _EnableBatchShaderDispatch;
        [Hash(1915929831)]
        [EbxFieldMeta(16547, 334, null, false, 0)]
        [FieldIndex(130)]
        public bool EnableBatchShaderDispatch
        {
            get { return _EnableBatchShaderDispatch; }
            set { _EnableBatchShaderDispatch = value; }
        }
        /// <summary>
        /// A plain bool; the light-probe update counts and batch flag do not change it.
        /// </summary>
        protected bool _SkipRenderIfProbeIsUninitialized;
        [Hash(663134768)]
        [EbxFieldMeta(16547, 335, null, false, 0)]
        [FieldIndex(108)]
        public bool SkipRenderIfProbeIsUninitialized
        {
            get { return _SkipRenderIfProbeIsUninitialized; }
            set { _SkipRenderIfProbeIsUninitialized = value; }
        }
        protected bool _QuadNiceRenderingEnable;
        [Hash(312316512)]
        [EbxFieldMeta(16547, 336, null, false, 0)]
        [FieldIndex(74)]
        public bool QuadNiceRenderingEnable
        {
            get { return _QuadNiceRenderingEnable; }
            set { _QuadNiceRenderingEnable = value; }
        }
        /// <summary>
        /// Counterpart of ForceSunTransmittanceOffAllEmitters; setting this true does not clear
        /// that flag.
        /// </summary>
        protected bool _ForceSunTransmittanceOnAllEmitters;
        [Hash(-1826167121)]
        [EbxFieldMeta(16547, 337, null, false, 0)]
        [FieldIndex(62)]
        public bool ForceSunTransmittanceOnAllEmitters
        {
            get { return _ForceSunTransmittanceOnAllEmitters; }
            set { _ForceSunTransmittanceOnAllEmitters = value; }
        }
        protected bool _DrawDebugEmitterSunTransmittanceMapsLinks;
        [Hash(-1952345727)]
        [EbxFieldMeta(16547, 338, null, false, 0)]
        [FieldIndex(61)]
        public bool DrawDebugEmitterSunTransmittanceMapsLinks
        {
            get { return _DrawDebugEmitterSunTransmittanceMapsLinks; }
            set { _DrawDebugEmitterSunTransmittanceMapsLinks = value; }
        }
        protected bool _EnableRendering;
        [Hash(-1467098606)]
        [EbxFieldMeta(16547, 339, null, false, 0)]
        [FieldIndex(31)]
        public bool EnableRendering
        {
            get { return _EnableRendering; }
            set { _EnableRendering = value; }
        }
        protected bool _EmitterGraphDrawDebugUberBuffer;
        [Hash(680281091)]
        [EbxFieldMeta(16547, 340, null, false, 0)]
        [FieldIndex(120)]
        public bool EmitterGraphDrawDebugUberBuffer
        {
            get { return _EmitterGraphDrawDebugUberBuffer; }
            set { _EmitterGraphDrawDebugUberBuffer = value; }
        }
        /// <summary>
        /// Stored independently of the three light-probe max update counts.
        /// </summary>
        protected bool _BatchUpdateLightProbesEnable;
        [Hash(1756368140)]
        [EbxFieldMeta(16547, 341, null, false, 0)]
        [FieldIndex(109)]
        public bool BatchUpdateLightProbesEnable
        {
            get { return _BatchUpdateLightProbesEnable; }
            set { _BatchUpdateLightProbesEnable = value; }
        }
        /// <summary>
        /// Independent of ZBufferCullEnable and of the screen-area culling values.
        /// </summary>
        protected bool _EnableGPUComputeCulling;
        [Hash(1962557664)]
        [EbxFieldMeta(16547, 342, null, false, 0)]
        [FieldIndex(129)]
        public bool EnableGPUComputeCulling
        {
            get { return _EnableGPUComputeCulling; }
            set { _EnableGPUComputeCulling = value; }
        }
        protected bool _MeshEmitterMotionBlurEnable;
        [Hash(342436559)]
        [EbxFieldMeta(16547, 343, null, false, 0)]
        [FieldIndex(29)]
        public bool MeshEmitterMotionBlurEnable
        {
            get { return _MeshEmitterMotionBlurEnable; }
            set { _MeshEmitterMotionBlurEnable = value; }
        }
        protected bool _CustomEmitterPositionSorting;
        [Hash(-604092901)]
        [EbxFieldMeta(16547, 344, null, false, 0)]
        [FieldIndex(96)]
        public bool CustomEmitterPositionSorting
        {
            get { return _CustomEmitterPositionSorting; }
            set { _CustomEmitterPositionSorting = value; }
        }
        protected bool _MeshPlanarReflectionEnable;
        [Hash(-951007939)]
        [EbxFieldMeta(16547, 345, null, false, 0)]
        [FieldIndex(103)]
        public bool MeshPlanarReflectionEnable
        {
            get { return _MeshPlanarReflectionEnable; }
            set { _MeshPlanarReflectionEnable = value; }
        }
        protected bool _SaveListEmitterGraph;
        [Hash(-1153845617)]
        [EbxFieldMeta(16547, 346, null, false, 0)]
        [FieldIndex(42)]
        public bool SaveListEmitterGraph
        {
            get { return _SaveListEmitterGraph; }
            set { _SaveListEmitterGraph = value; }
        }
        /// <summary>
        /// Separate from QuadEnableNice and QuadEnableSimple; any combination of the three is
        /// stored.
        /// </summary>
        protected bool _QuadEnableCustomShader;
        [Hash(-1580456619)]
        [EbxFieldMeta(16547, 347, null, false, 0)]
        [FieldIndex(80)]
        public bool QuadEnableCustomShader
        {
            get { return _QuadEnableCustomShader; }
            set { _QuadEnableCustomShader = value; }
        }
        protected bool _EnableFixedTimeStep;
        [Hash(1836499179)]
        [EbxFieldMeta(16547, 348, null, false, 0)]
        [FieldIndex(7)]
        public bool EnableFixedTimeStep
        {
            get { return _EnableFixedTimeStep; }
            set { _EnableFixedTimeStep = value; }
        }
        protected bool _QuadEnableSimple;
        [Hash(626791649)]
        [EbxFieldMeta(16547, 349, null, false, 0)]
        [FieldIndex(78)]
        public bool QuadEnableSimple
        {
            get { return _QuadEnableSimple; }
            set { _QuadEnableSimple = value; }
        }
        /// <summary>
        /// The Parallel precompile flag; it does not imply EmitterGraphPrecompileShaders is true.
        /// </summary>
        protected bool _EmitterGraphPrecompileShadersParallel;
        [Hash(-722310276)]
        [EbxFieldMeta(16547, 350, null, false, 0)]
        [FieldIndex(135)]
        public bool EmitterGraphPrecompileShadersParallel
        {
            get { return _EmitterGraphPrecompileShadersParallel; }
            set { _EmitterGraphPrecompileShadersParallel = value; }
        }
        protected bool _QuadSimpleRenderingEnable;
        [Hash(291367292)]
        [EbxFieldMeta(16547, 351, null, false, 0)]
        [FieldIndex(75)]
        public bool QuadSimpleRenderingEnable
        {
            get { return _QuadSimpleRenderingEnable; }
            set { _QuadSimpleRenderingEnable = value; }
        }
        protected bool _DrawDebugEmitterSunTransmittanceMapGroup;
        [Hash(-1838489195)]
        [EbxFieldMeta(16547, 352, null, false, 0)]
        [FieldIndex(60)]
        public bool DrawDebugEmitterSunTransmittanceMapGroup
        {
            get { return _DrawDebugEmitterSunTransmittanceMapGroup; }
            set { _DrawDebugEmitterSunTransmittanceMapGroup = value; }
        }
        protected bool _QuadGroupsJoinAll;
        [Hash(-1802463014)]
        [EbxFieldMeta(16547, 353, null, false, 0)]
        [FieldIndex(85)]
        public bool QuadGroupsJoinAll
        {
            get { return _QuadGroupsJoinAll; }
            set { _QuadGroupsJoinAll = value; }
        }
        /// <summary>
        /// Independent of the uint DrawStats and of DrawMemStats; each keeps its own value.
        /// </summary>
        protected bool _CollectPerformanceStats;
        [Hash(-68750273)]
        [EbxFieldMeta(16547, 354, null, false, 0)]
        [FieldIndex(33)]
        public bool CollectPerformanceStats
        {
            get { return _CollectPerformanceStats; }
            set { _CollectPerformanceStats = value; }
        }
        protected bool _EnableEmitterGraphEventReadback;
        [Hash(1129383122)]
        [EbxFieldMeta(16547, 355, null, false, 0)]
        [FieldIndex(132)]
        public bool EnableEmitterGraphEventReadback
        {
            get { return _EnableEmitterGraphEventReadback; }
            set { _EnableEmitterGraphEventReadback = value; }
        }
        /// <summary>
        /// DrawTransforms and MeshDrawTransforms are separate bools, stored without reference to
        /// each other.
        /// </summary>
        protected bool _DrawTransforms;
        [Hash(-2072617255)]
        [EbxFieldMeta(16547, 356, null, false, 0)]
        [FieldIndex(50)]
        public bool DrawTransforms
        {
            get { return _DrawTransforms; }
            set { _DrawTransforms = value; }
        }
        /// <summary>
        /// Last field, at 357 in the bool run. A new setting needs its own Hash, EbxFieldMeta and
        /// FieldIndex literals, since nothing in this class generates them.
        /// </summary>
        protected bool _QuadColorShaderCostsEnable;
        [Hash(-1497616482)]
        [EbxFieldMeta(16547, 357, null, false, 0)]
        [FieldIndex(81)]
        public bool QuadColorShaderCostsEnable
        {
            get { return _QuadColorShaderCostsEnable; }
            set { _QuadColorShaderCostsEnable = value; }
        }
    }
}
