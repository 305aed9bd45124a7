/*
 * Defines a data record of settings for building a motion-synthesis database. It holds three
 * references to other assets, a 64-bit id, two enum settings, and integer, float and boolean
 * tuning values. Every property is a plain get/set over a protected backing field, so nothing is
 * validated, clamped or derived here. Any value, negatives and NaN included, is stored as given.
 * The class has no methods and needs no call order.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Inherits from AntAsset; the FieldIndex values on this class's own fields start at 1 and run
    /// to 24 in declaration order.
    /// </summary>
    [EbxClassMeta(49, 8, 96, "AnimationMotionSynthesis")]
    [Guid("251f2c6b-fb4f-4752-c552-3d4e7645d0c1")]
    [Hash(1973151240)]
    public class PTMBuildDatabaseParamsAsset : AntAsset
    {
        /// <summary>
        /// In this class the second EbxFieldMeta argument climbs in declaration order, from 40 here
        /// to 127 on the last field. It rises by 8 after each PointerRef or ulong, by 4 after each
        /// int, float or enum, and by 1 after each bool, so moving or retyping a field would break
        /// that sequence.
        /// </summary>
        [Hash(1505188589)]
        [EbxFieldMeta(49, 40, typeof(AntAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef WeightsOrPoseFeatures { get => _WeightsOrPoseFeatures; set => _WeightsOrPoseFeatures = value; }
        /// <summary>
        /// PointerRef is one C# type whatever it points at, so the compiler does not enforce the
        /// AntAsset named in EbxFieldMeta; the same holds for MotionTypesEnum and its
        /// AntEnumerationAsset.
        /// </summary>
        protected PointerRef _WeightsOrPoseFeatures;

        [Hash(1381729829)]
        [EbxFieldMeta(16675, 48, null, false, 0)]
        [FieldIndex(2)]
        public ulong DatabaseId { get => _DatabaseId; set => _DatabaseId = value; }
        /// <summary>
        /// No initializer, so a new instance starts with id 0; the full unsigned 64-bit range is
        /// accepted.
        /// </summary>
        protected ulong _DatabaseId;

        [Hash(541943153)]
        [EbxFieldMeta(49, 56, typeof(AntEnumerationAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef MotionTypesEnum { get => _MotionTypesEnum; set => _MotionTypesEnum = value; }
        protected PointerRef _MotionTypesEnum;

        [Hash(234514204)]
        [EbxFieldMeta(68, 64, typeof(PTMSearchInfo), true, 48)]
        [FieldIndex(4)]
        public List<PointerRef> SearchInfos { get => _SearchInfos; set => _SearchInfos = value; }
        /// <summary>
        /// Initialized to an empty list, so a fresh instance never returns null here. The setter
        /// still accepts any list, null included, and stores that reference as is.
        /// </summary>
        protected List<PointerRef> _SearchInfos = new List<PointerRef>();

        [Hash(509196487)]
        [EbxFieldMeta(16517, 72, null, false, 0)]
        [FieldIndex(5)]
        public MotionType DatabaseMotionType { get => _DatabaseMotionType; set => _DatabaseMotionType = value; }
        /// <summary>
        /// Without an initializer this holds default(MotionType), the enum's zero value, even if no
        /// named member has that value; ClipFilterMode below starts the same way.
        /// </summary>
        protected MotionType _DatabaseMotionType;

        [Hash(-1040452746)]
        [EbxFieldMeta(16627, 76, null, false, 0)]
        [FieldIndex(6)]
        public int FutureTimeHorizon { get => _FutureTimeHorizon; set => _FutureTimeHorizon = value; }
        /// <summary>
        /// FutureTimeHorizon and PastTimeHorizon are independent ints with no range check, so zero
        /// or negative values are stored as given.
        /// </summary>
        protected int _FutureTimeHorizon;

        [Hash(-318559195)]
        [EbxFieldMeta(16627, 80, null, false, 0)]
        [FieldIndex(7)]
        public int PastTimeHorizon { get => _PastTimeHorizon; set => _PastTimeHorizon = value; }
        protected int _PastTimeHorizon;

        /// <summary>
        /// The six float settings from here to ExcludedNextNaturalTicks start at 0.0 and are not
        /// checked against each other; ClipTrimEndPercent, for example, is not clamped to any
        /// range.
        /// </summary>
        [Hash(815340675)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(8)]
        public float ClipTrimEndTicks { get => _ClipTrimEndTicks; set => _ClipTrimEndTicks = value; }
        protected float _ClipTrimEndTicks;

        [Hash(-1078435437)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(9)]
        public float ClipTrimEndPercent { get => _ClipTrimEndPercent; set => _ClipTrimEndPercent = value; }
        protected float _ClipTrimEndPercent;

        [Hash(-658975202)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(10)]
        public float ClipNNOnlyEndTicks { get => _ClipNNOnlyEndTicks; set => _ClipNNOnlyEndTicks = value; }
        protected float _ClipNNOnlyEndTicks;

        [Hash(-600921525)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(11)]
        public float FootVelocityThreshold { get => _FootVelocityThreshold; set => _FootVelocityThreshold = value; }
        protected float _FootVelocityThreshold;

        [Hash(464078892)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(12)]
        public float PhaseOffset { get => _PhaseOffset; set => _PhaseOffset = value; }
        protected float _PhaseOffset;

        [Hash(-451450534)]
        [EbxFieldMeta(16691, 104, null, false, 0)]
        [FieldIndex(13)]
        public float ExcludedNextNaturalTicks { get => _ExcludedNextNaturalTicks; set => _ExcludedNextNaturalTicks = value; }
        protected float _ExcludedNextNaturalTicks;

        [Hash(-512823548)]
        [EbxFieldMeta(16627, 108, null, false, 0)]
        [FieldIndex(14)]
        public int NumComponents { get => _NumComponents; set => _NumComponents = value; }
        /// <summary>
        /// NumComponents and PCAGridBucketSize are plain ints that default to 0 and accept any
        /// value, including zero and negatives.
        /// </summary>
        protected int _NumComponents;

        [Hash(1544714100)]
        [EbxFieldMeta(16627, 112, null, false, 0)]
        [FieldIndex(15)]
        public int PCAGridBucketSize { get => _PCAGridBucketSize; set => _PCAGridBucketSize = value; }
        protected int _PCAGridBucketSize;

        [Hash(-1627125164)]
        [EbxFieldMeta(16517, 116, null, false, 0)]
        [FieldIndex(16)]
        public PTMClipFilterMode ClipFilterMode { get => _ClipFilterMode; set => _ClipFilterMode = value; }
        protected PTMClipFilterMode _ClipFilterMode;

        /// <summary>
        /// The eight bool flags from here to ExcludeNextNaturalFrames all start false and are
        /// independent of one another; their second EbxFieldMeta arguments run from 120 to 127, one
        /// apart.
        /// </summary>
        [Hash(-399840788)]
        [EbxFieldMeta(16547, 120, null, false, 0)]
        [FieldIndex(17)]
        public bool FilterMotionInfoTagsByMotionTypesEnum { get => _FilterMotionInfoTagsByMotionTypesEnum; set => _FilterMotionInfoTagsByMotionTypesEnum = value; }
        protected bool _FilterMotionInfoTagsByMotionTypesEnum;

        [Hash(415064786)]
        [EbxFieldMeta(16547, 121, null, false, 0)]
        [FieldIndex(18)]
        public bool PhaseQuotientMethod { get => _PhaseQuotientMethod; set => _PhaseQuotientMethod = value; }
        protected bool _PhaseQuotientMethod;

        [Hash(-1488481260)]
        [EbxFieldMeta(16547, 122, null, false, 0)]
        [FieldIndex(19)]
        public bool UseCompressedFeatures { get => _UseCompressedFeatures; set => _UseCompressedFeatures = value; }
        protected bool _UseCompressedFeatures;

        [Hash(-285328701)]
        [EbxFieldMeta(16547, 123, null, false, 0)]
        [FieldIndex(20)]
        public bool UseKNN { get => _UseKNN; set => _UseKNN = value; }
        protected bool _UseKNN;

        [Hash(-1426895144)]
        [EbxFieldMeta(16547, 124, null, false, 0)]
        [FieldIndex(21)]
        public bool UseAABB { get => _UseAABB; set => _UseAABB = value; }
        protected bool _UseAABB;

        [Hash(246043997)]
        [EbxFieldMeta(16547, 125, null, false, 0)]
        [FieldIndex(22)]
        public bool EnableLegacyLocoFilters { get => _EnableLegacyLocoFilters; set => _EnableLegacyLocoFilters = value; }
        protected bool _EnableLegacyLocoFilters;

        [Hash(30546780)]
        [EbxFieldMeta(16547, 126, null, false, 0)]
        [FieldIndex(23)]
        public bool DisableDefaultPTMFilter { get => _DisableDefaultPTMFilter; set => _DisableDefaultPTMFilter = value; }
        protected bool _DisableDefaultPTMFilter;

        [Hash(910151862)]
        [EbxFieldMeta(16547, 127, null, false, 0)]
        [FieldIndex(24)]
        public bool ExcludeNextNaturalFrames { get => _ExcludeNextNaturalFrames; set => _ExcludeNextNaturalFrames = value; }
        protected bool _ExcludeNextNaturalFrames;
    } //End Public Class PTMBuildDatabaseParamsAsset


} //End Namespace Sdk.Ebx 
