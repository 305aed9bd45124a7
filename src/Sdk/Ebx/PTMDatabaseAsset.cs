/*
 * Holds the stored settings and precomputed data of one database asset derived from AntAsset. Each
 * value sits in a backing field and is exposed through a property that reads or replaces that
 * field, with no validation, copying or side effects. Every property carries three attributes: a
 * fixed hash, a field index running from 1 to 71 in property order, and a field descriptor. For
 * every reference, and for every list of a struct or class type, the descriptor names that target
 * or element type. Reference fields are typed as PointerRef, so the target type a descriptor names
 * is recorded but never checked by a setter. Lists start empty and PCAData starts as a new object,
 * while references, the name and all scalars start at their type's default.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// The class-level attributes are constant literals, so renaming or moving the class leaves its
    /// hash, both GUIDs and the category string unchanged; none of them is computed from the
    /// members below.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 272, "AnimationMotionSynthesis")]
    [GuidAttribute("a01b861d-a4ef-a934-7a3d-c1b43f331227")]
    [TypeInfoGuidAttribute("a934a4ef-3d7a-b4c1-3f33-1227ffffffff")]
    [HashAttribute(723808371)]
    public class PTMDatabaseAsset : AntAsset {
        /// <summary>
        /// Fifteen reference fields to other assets, declared from here to _MasterDatabase. None
        /// has an initializer, so a new instance holds PointerRef's default value until a setter
        /// assigns one.
        /// </summary>
        protected PointerRef _PriorityDatabase;
        protected PointerRef _PriorityEnable;
        protected PointerRef _PTMFilter;
        protected PointerRef _InterruptAnimationOnEnterOverride;
        protected PointerRef _InterruptAnimationOnExitOverride;
        protected PointerRef _InterruptAnimationOnLinkedCDBInvalidOverride;
        protected PointerRef _RandomValue;
        protected PointerRef _MaxRandomCandidatesOverride;
        protected PointerRef _LinkedCDB;
        protected PointerRef _MotionTypesEnumRef;
        protected PointerRef _SideAccelvsTimeScaleCurve;
        protected PointerRef _FwdBwdAccelvsTimeScaleCurve;
        protected PointerRef _NumNNeighboursOverride;
        protected PointerRef _WeightsRuntime;
        protected PointerRef _MasterDatabase;
        /// <summary>
        /// _DatabaseName has no initializer, so a fresh instance holds the CString default rather
        /// than a built value.
        /// </summary>
        protected CString _DatabaseName;
        /// <summary>
        /// _DatabaseId is a plain 64-bit unsigned value; nothing in this class relates it to
        /// _DatabaseName or compares it with any other database's id.
        /// </summary>
        protected ulong _DatabaseId;
        /// <summary>
        /// These two references sit beside the _PTMImplIdxHash and _EventTypeMap byte lists
        /// declared further down; the class keeps both forms side by side and never converts one
        /// into the other.
        /// </summary>
        protected PointerRef _PTMImplIdxMap_OldAnt;
        protected PointerRef _EventTypeMap_OldAnt;
        /// <summary>
        /// The enum-typed fields _Unit, _ClipFilterMode and _MotionType start at the enum value 0
        /// on a new instance, whether or not 0 is a named member of that enum.
        /// </summary>
        protected PTMUnits _Unit;
        /// <summary>
        /// Float and int tuning values from here to _StepSize start at 0. No setter clamps them, so
        /// a negative horizon, a zero step size or a trim percent of any size is stored exactly as
        /// given.
        /// </summary>
        protected float _PriorityCostThreshold;
        protected int _FutureTimeHorizon;
        protected int _PastTimeHorizon;
        /// <summary>
        /// The two trim values are separate fields, and neither setter clears or derives the other.
        /// </summary>
        protected float _ClipTrimEndTicks;
        protected float _ClipTrimEndPercent;
        /// <summary>
        /// _MaxRandomCandidates and the reference _MaxRandomCandidatesOverride are stored
        /// separately; this class does not decide which of the two applies.
        /// </summary>
        protected int _MaxRandomCandidates;
        protected PTMClipFilterMode _ClipFilterMode;
        protected int _NumRefineSubdivs;
        /// <summary>
        /// Like the candidate count above, _NumNNeighbours and the reference
        /// _NumNNeighboursOverride are kept side by side with no resolution between them here.
        /// </summary>
        protected int _NumNNeighbours;
        protected int _PCAGridBucketSize;
        protected int _NumComponents;
        protected float _EarlyOutCostThreshold;
        protected float _FootVelocityThreshold;
        protected int _StepSize;
        protected MotionType _MotionType;
        /// <summary>
        /// These two counts are independent of the lengths of
        /// _PoseFeatureComponentMirrorMultipliers and _PoseFeatureComponentScaleMultipliers.
        /// Replacing or growing those lists leaves the counts as they were, so any agreement
        /// between a count and its list is up to the code that fills both.
        /// </summary>
        protected uint _PoseFeatureComponentMirrorMultipliersNumFloats;
        protected uint _PoseFeatureComponentScaleMultipliersNumFloats;
        /// <summary>
        /// Every boolean flag from here to _HasCycles is false on a new instance.
        /// </summary>
        protected bool _UseCompressedFeatures;
        protected bool _ExcludeNextNaturalFrames;
        /// <summary>
        /// Each of these three interrupt flags has a matching override reference declared above;
        /// both are stored and neither is read by this class to resolve the other.
        /// </summary>
        protected bool _InterruptAnimationOnEnter;
        protected bool _InterruptAnimationOnExit;
        protected bool _InterruptAnimationOnLinkedCDBInvalid;
        protected bool _FilterMotionInfoTagsByMotionTypesEnum;
        /// <summary>
        /// _UseKNN and _UseAABB are stored apart from _PTMKDImpls and _PTMAABBImpls, so a flag can
        /// be true while its list is empty, or false while the list has entries.
        /// </summary>
        protected bool _UseKNN;
        protected bool _UseAABB;
        protected bool _SortKNNResults;
        protected bool _PCAGridIterateForward;
        protected bool _EnableLegacyLocoFilters;
        protected bool _ReconstructWithMetaData;
        protected bool _PhaseQuotientMethod;
        protected bool _DisableSecondSearch;
        protected bool _HasIdles;
        protected bool _HasStarts;
        protected bool _HasStops;
        protected bool _HasCycles;
        /// <summary>
        /// Each list field is created empty here, so reading a collection property on a fresh
        /// instance yields a usable empty list rather than null. Only an explicit null passed to a
        /// setter changes that.
        /// </summary>
        protected System.Collections.Generic.List<IntVec> _CompressedOffset = new System.Collections.Generic.List<IntVec>();
        protected System.Collections.Generic.List<IntVec> _CompressedScale = new System.Collections.Generic.List<IntVec>();
        protected System.Collections.Generic.List<EntryRange> _LinkedCDBEntryFrameRanges = new System.Collections.Generic.List<EntryRange>();
        protected System.Collections.Generic.List<EventLookup> _EventLookup = new System.Collections.Generic.List<EventLookup>();
        /// <summary>
        /// _MotionClips holds references only, not clip data; its descriptor names MotionClip as
        /// the element type.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _MotionClips = new System.Collections.Generic.List<PointerRef>();
        /// <summary>
        /// _PCAData is the only non-list object field created by an initializer; its descriptor
        /// names no element type.
        /// </summary>
        protected PCAData _PCAData = new PCAData();
        protected System.Collections.Generic.List<int> _PoseFeatureMirrorIndices = new System.Collections.Generic.List<int>();
        protected System.Collections.Generic.List<int> _PoseFeatureComponentMirrorIndices = new System.Collections.Generic.List<int>();
        protected System.Collections.Generic.List<int> _PoseFeatureReferenceSystemState = new System.Collections.Generic.List<int>();
        protected System.Collections.Generic.List<IntVec> _PoseFeatureComponentMirrorMultipliers = new System.Collections.Generic.List<IntVec>();
        protected System.Collections.Generic.List<IntVec> _PoseFeatureComponentScaleMultipliers = new System.Collections.Generic.List<IntVec>();
        /// <summary>
        /// _PTMImplIdxHash and _EventTypeMap are raw byte lists whose contents this class never
        /// reads or interprets.
        /// </summary>
        protected System.Collections.Generic.List<byte> _PTMImplIdxHash = new System.Collections.Generic.List<byte>();
        /// <summary>
        /// The three implementation lists are separate; nothing here ties their lengths to one
        /// another or to _PTMImplIdxHash.
        /// </summary>
        protected System.Collections.Generic.List<PTMKDImpl> _PTMKDImpls = new System.Collections.Generic.List<PTMKDImpl>();
        protected System.Collections.Generic.List<PTMAABBImpl> _PTMAABBImpls = new System.Collections.Generic.List<PTMAABBImpl>();
        protected System.Collections.Generic.List<PCAGridImpl> _PCAGridImpls = new System.Collections.Generic.List<PCAGridImpl>();
        protected System.Collections.Generic.List<byte> _EventTypeMap = new System.Collections.Generic.List<byte>();

        /// <summary>
        /// The getter hands back the live list rather than a copy, so calling Add or Clear on the
        /// result changes this asset. The setter swaps the whole list by reference and accepts
        /// null, after which the getter returns null.
        /// </summary>
        [HashAttribute(737207398)]
        [EbxFieldMetaAttribute(68, 48u, typeof(IntVec), true, 26656)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<IntVec> CompressedOffset {
            get {
                return this._CompressedOffset;
            }
            set {
                this._CompressedOffset = value;
            }
        }

        /// <summary>
        /// Paired by name with CompressedOffset, but the two lists may differ in length; neither
        /// property checks the other or reads UseCompressedFeatures.
        /// </summary>
        [HashAttribute(1109540947)]
        [EbxFieldMetaAttribute(68, 56u, typeof(IntVec), true, 26656)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<IntVec> CompressedScale {
            get {
                return this._CompressedScale;
            }
            set {
                this._CompressedScale = value;
            }
        }

        /// <summary>
        /// The descriptor records AntAsset as the expected target, but the property type is
        /// PointerRef, so a reference to an asset of any type compiles and is stored unchanged. The
        /// same holds for each PointerRef property below.
        /// </summary>
        [HashAttribute(-1075479112)]
        [EbxFieldMetaAttribute(49, 64u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef PriorityDatabase {
            get {
                return this._PriorityDatabase;
            }
            set {
                this._PriorityDatabase = value;
            }
        }

        [HashAttribute(-1512941753)]
        [EbxFieldMetaAttribute(49, 72u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef PriorityEnable {
            get {
                return this._PriorityEnable;
            }
            set {
                this._PriorityEnable = value;
            }
        }

        /// <summary>
        /// PTMFilter is only a stored reference; no code in this class applies it to MotionClips or
        /// to any other list.
        /// </summary>
        [HashAttribute(-964281675)]
        [EbxFieldMetaAttribute(49, 80u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef PTMFilter {
            get {
                return this._PTMFilter;
            }
            set {
                this._PTMFilter = value;
            }
        }

        /// <summary>
        /// Override reference paired with the InterruptAnimationOnEnter flag; setting one leaves
        /// the other as it was.
        /// </summary>
        [HashAttribute(-1796235276)]
        [EbxFieldMetaAttribute(49, 88u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef InterruptAnimationOnEnterOverride {
            get {
                return this._InterruptAnimationOnEnterOverride;
            }
            set {
                this._InterruptAnimationOnEnterOverride = value;
            }
        }

        /// <summary>
        /// Override reference paired with the InterruptAnimationOnExit flag and stored
        /// independently of it.
        /// </summary>
        [HashAttribute(-849157559)]
        [EbxFieldMetaAttribute(49, 96u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef InterruptAnimationOnExitOverride {
            get {
                return this._InterruptAnimationOnExitOverride;
            }
            set {
                this._InterruptAnimationOnExitOverride = value;
            }
        }

        /// <summary>
        /// Override reference paired with the InterruptAnimationOnLinkedCDBInvalid flag and stored
        /// independently of it.
        /// </summary>
        [HashAttribute(-1759572623)]
        [EbxFieldMetaAttribute(49, 104u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef InterruptAnimationOnLinkedCDBInvalidOverride {
            get {
                return this._InterruptAnimationOnLinkedCDBInvalidOverride;
            }
            set {
                this._InterruptAnimationOnLinkedCDBInvalidOverride = value;
            }
        }

        /// <summary>
        /// Unlike the references around it, this descriptor names RandomValueAsset as the target
        /// type rather than AntAsset.
        /// </summary>
        [HashAttribute(666231249)]
        [EbxFieldMetaAttribute(49, 112u, typeof(RandomValueAsset), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef RandomValue {
            get {
                return this._RandomValue;
            }
            set {
                this._RandomValue = value;
            }
        }

        /// <summary>
        /// Stored apart from MaxRandomCandidates; assigning this reference does not change that
        /// count.
        /// </summary>
        [HashAttribute(-235143603)]
        [EbxFieldMetaAttribute(49, 120u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef MaxRandomCandidatesOverride {
            get {
                return this._MaxRandomCandidatesOverride;
            }
            set {
                this._MaxRandomCandidatesOverride = value;
            }
        }

        /// <summary>
        /// The descriptor names ContextDatabaseAsset as the target. LinkedCDBEntryFrameRanges is
        /// stored separately and is not rebuilt or cleared when this reference changes.
        /// </summary>
        [HashAttribute(-1601958300)]
        [EbxFieldMetaAttribute(49, 128u, typeof(ContextDatabaseAsset), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef LinkedCDB {
            get {
                return this._LinkedCDB;
            }
            set {
                this._LinkedCDB = value;
            }
        }

        /// <summary>
        /// Returns the live list of EntryRange values; assigning a new list does not reconcile it
        /// with LinkedCDB, and an empty list is stored as readily as a full one.
        /// </summary>
        [HashAttribute(-1800014881)]
        [EbxFieldMetaAttribute(68, 136u, typeof(EntryRange), true, 16416)]
        [FieldIndexAttribute(12)]
        public System.Collections.Generic.List<EntryRange> LinkedCDBEntryFrameRanges {
            get {
                return this._LinkedCDBEntryFrameRanges;
            }
            set {
                this._LinkedCDBEntryFrameRanges = value;
            }
        }

        /// <summary>
        /// The descriptor names AntEnumerationAsset as the target.
        /// FilterMotionInfoTagsByMotionTypesEnum is a separate flag, and setting this reference
        /// leaves it unchanged.
        /// </summary>
        [HashAttribute(-814339933)]
        [EbxFieldMetaAttribute(49, 144u, typeof(AntEnumerationAsset), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef MotionTypesEnumRef {
            get {
                return this._MotionTypesEnumRef;
            }
            set {
                this._MotionTypesEnumRef = value;
            }
        }

        /// <summary>
        /// The two curve references are independent; each holds whatever asset reference is
        /// assigned, with no check that it is a curve.
        /// </summary>
        [HashAttribute(179515312)]
        [EbxFieldMetaAttribute(49, 152u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(14)]
        public PointerRef SideAccelvsTimeScaleCurve {
            get {
                return this._SideAccelvsTimeScaleCurve;
            }
            set {
                this._SideAccelvsTimeScaleCurve = value;
            }
        }

        [HashAttribute(-1165700293)]
        [EbxFieldMetaAttribute(49, 160u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(15)]
        public PointerRef FwdBwdAccelvsTimeScaleCurve {
            get {
                return this._FwdBwdAccelvsTimeScaleCurve;
            }
            set {
                this._FwdBwdAccelvsTimeScaleCurve = value;
            }
        }

        /// <summary>
        /// Stored apart from NumNNeighbours; assigning this reference does not change that count.
        /// </summary>
        [HashAttribute(1912638848)]
        [EbxFieldMetaAttribute(49, 168u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(16)]
        public PointerRef NumNNeighboursOverride {
            get {
                return this._NumNNeighboursOverride;
            }
            set {
                this._NumNNeighboursOverride = value;
            }
        }

        /// <summary>
        /// The descriptor names PTMWeights as the target type of this reference.
        /// </summary>
        [HashAttribute(2028281241)]
        [EbxFieldMetaAttribute(49, 176u, typeof(PTMWeights), false, 0)]
        [FieldIndexAttribute(17)]
        public PointerRef WeightsRuntime {
            get {
                return this._WeightsRuntime;
            }
            set {
                this._WeightsRuntime = value;
            }
        }

        /// <summary>
        /// Returns the live list of EventLookup entries, so changes made through the getter go
        /// straight into this asset.
        /// </summary>
        [HashAttribute(43194997)]
        [EbxFieldMetaAttribute(68, 184u, typeof(EventLookup), true, 32)]
        [FieldIndexAttribute(18)]
        public System.Collections.Generic.List<EventLookup> EventLookup {
            get {
                return this._EventLookup;
            }
            set {
                this._EventLookup = value;
            }
        }

        /// <summary>
        /// The descriptor names PTMMasterDatabaseAsset as the target type of this reference.
        /// </summary>
        [HashAttribute(1054111312)]
        [EbxFieldMetaAttribute(49, 192u, typeof(PTMMasterDatabaseAsset), false, 0)]
        [FieldIndexAttribute(19)]
        public PointerRef MasterDatabase {
            get {
                return this._MasterDatabase;
            }
            set {
                this._MasterDatabase = value;
            }
        }

        /// <summary>
        /// Each element is a PointerRef. The MotionClip element type in the descriptor is not
        /// enforced when items are added through the list this getter returns.
        /// </summary>
        [HashAttribute(1192605844)]
        [EbxFieldMetaAttribute(68, 200u, typeof(MotionClip), true, 48)]
        [FieldIndexAttribute(20)]
        public System.Collections.Generic.List<PointerRef> MotionClips {
            get {
                return this._MotionClips;
            }
            set {
                this._MotionClips = value;
            }
        }

        /// <summary>
        /// Returns the same PCAData instance on each call until it is replaced, so edits made
        /// through the getter change this asset directly; the setter also accepts null.
        /// </summary>
        [HashAttribute(46127375)]
        [EbxFieldMetaAttribute(32, 208u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public PCAData PCAData {
            get {
                return this._PCAData;
            }
            set {
                this._PCAData = value;
            }
        }

        /// <summary>
        /// Stored as given; nothing here checks for an empty or repeated name.
        /// </summary>
        [HashAttribute(1286021140)]
        [EbxFieldMetaAttribute(115, 240u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public CString DatabaseName {
            get {
                return this._DatabaseName;
            }
            set {
                this._DatabaseName = value;
            }
        }

        /// <summary>
        /// Stored as given; nothing here derives the id from DatabaseName or checks that it is
        /// unique.
        /// </summary>
        [HashAttribute(1381729829)]
        [EbxFieldMetaAttribute(16675, 248u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public ulong DatabaseId {
            get {
                return this._DatabaseId;
            }
            set {
                this._DatabaseId = value;
            }
        }

        /// <summary>
        /// This list and the next two are int lists whose descriptors name no element type, unlike
        /// the IntVec lists. Their entries are stored as written, with no range check against any
        /// feature count.
        /// </summary>
        [HashAttribute(757745001)]
        [EbxFieldMetaAttribute(68, 256u, null, true, 16627)]
        [FieldIndexAttribute(24)]
        public System.Collections.Generic.List<int> PoseFeatureMirrorIndices {
            get {
                return this._PoseFeatureMirrorIndices;
            }
            set {
                this._PoseFeatureMirrorIndices = value;
            }
        }

        [HashAttribute(1485541620)]
        [EbxFieldMetaAttribute(68, 264u, null, true, 16627)]
        [FieldIndexAttribute(25)]
        public System.Collections.Generic.List<int> PoseFeatureComponentMirrorIndices {
            get {
                return this._PoseFeatureComponentMirrorIndices;
            }
            set {
                this._PoseFeatureComponentMirrorIndices = value;
            }
        }

        [HashAttribute(66775998)]
        [EbxFieldMetaAttribute(68, 272u, null, true, 16627)]
        [FieldIndexAttribute(26)]
        public System.Collections.Generic.List<int> PoseFeatureReferenceSystemState {
            get {
                return this._PoseFeatureReferenceSystemState;
            }
            set {
                this._PoseFeatureReferenceSystemState = value;
            }
        }

        /// <summary>
        /// This setter does not touch PoseFeatureComponentMirrorMultipliersNumFloats. For example,
        /// assigning a list of 3 IntVec entries on a new instance leaves that count at 0.
        /// </summary>
        [HashAttribute(1772449033)]
        [EbxFieldMetaAttribute(68, 280u, typeof(IntVec), true, 26656)]
        [FieldIndexAttribute(27)]
        public System.Collections.Generic.List<IntVec> PoseFeatureComponentMirrorMultipliers {
            get {
                return this._PoseFeatureComponentMirrorMultipliers;
            }
            set {
                this._PoseFeatureComponentMirrorMultipliers = value;
            }
        }

        /// <summary>
        /// As with the mirror multipliers, assigning this list leaves
        /// PoseFeatureComponentScaleMultipliersNumFloats unchanged, at 0 on a new instance.
        /// </summary>
        [HashAttribute(2003337897)]
        [EbxFieldMetaAttribute(68, 288u, typeof(IntVec), true, 26656)]
        [FieldIndexAttribute(28)]
        public System.Collections.Generic.List<IntVec> PoseFeatureComponentScaleMultipliers {
            get {
                return this._PoseFeatureComponentScaleMultipliers;
            }
            set {
                this._PoseFeatureComponentScaleMultipliers = value;
            }
        }

        /// <summary>
        /// Kept alongside PTMImplIdxHash; setting either one leaves the other as it was.
        /// </summary>
        [HashAttribute(266246906)]
        [EbxFieldMetaAttribute(49, 296u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(29)]
        public PointerRef PTMImplIdxMap_OldAnt {
            get {
                return this._PTMImplIdxMap_OldAnt;
            }
            set {
                this._PTMImplIdxMap_OldAnt = value;
            }
        }

        /// <summary>
        /// A live byte list with no length or content check; the setter accepts an empty list or
        /// null.
        /// </summary>
        [HashAttribute(-2052662084)]
        [EbxFieldMetaAttribute(68, 304u, null, true, 16579)]
        [FieldIndexAttribute(30)]
        public System.Collections.Generic.List<byte> PTMImplIdxHash {
            get {
                return this._PTMImplIdxHash;
            }
            set {
                this._PTMImplIdxHash = value;
            }
        }

        /// <summary>
        /// Not gated by UseKNN: a fresh instance has UseKNN false and this list empty, and each can
        /// be changed without the other.
        /// </summary>
        [HashAttribute(659542316)]
        [EbxFieldMetaAttribute(68, 312u, typeof(global::Sdk.Ebx.PTMKDImpl), true, 32)]
        [FieldIndexAttribute(31)]
        public System.Collections.Generic.List<PTMKDImpl> PTMKDImpls {
            get {
                return this._PTMKDImpls;
            }
            set {
                this._PTMKDImpls = value;
            }
        }

        /// <summary>
        /// Not gated by UseAABB; entries may be present whatever that flag holds.
        /// </summary>
        [HashAttribute(-1414843131)]
        [EbxFieldMetaAttribute(68, 320u, typeof(PTMAABBImpl), true, 32)]
        [FieldIndexAttribute(32)]
        public System.Collections.Generic.List<PTMAABBImpl> PTMAABBImpls {
            get {
                return this._PTMAABBImpls;
            }
            set {
                this._PTMAABBImpls = value;
            }
        }

        /// <summary>
        /// Independent of PCAGridBucketSize and PCAGridIterateForward; none of the three is checked
        /// against the others.
        /// </summary>
        [HashAttribute(1222248581)]
        [EbxFieldMetaAttribute(68, 328u, typeof(global::Sdk.Ebx.PCAGridImpl), true, 32)]
        [FieldIndexAttribute(33)]
        public System.Collections.Generic.List<PCAGridImpl> PCAGridImpls {
            get {
                return this._PCAGridImpls;
            }
            set {
                this._PCAGridImpls = value;
            }
        }

        /// <summary>
        /// Kept alongside the EventTypeMap byte list; setting either one leaves the other as it
        /// was.
        /// </summary>
        [HashAttribute(-1107614660)]
        [EbxFieldMetaAttribute(49, 336u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(34)]
        public PointerRef EventTypeMap_OldAnt {
            get {
                return this._EventTypeMap_OldAnt;
            }
            set {
                this._EventTypeMap_OldAnt = value;
            }
        }

        /// <summary>
        /// A live byte list with no length or content check.
        /// </summary>
        [HashAttribute(-1329611764)]
        [EbxFieldMetaAttribute(68, 344u, null, true, 16579)]
        [FieldIndexAttribute(35)]
        public System.Collections.Generic.List<byte> EventTypeMap {
            get {
                return this._EventTypeMap;
            }
            set {
                this._EventTypeMap = value;
            }
        }

        /// <summary>
        /// The enum is stored as given; changing it converts none of the horizons, thresholds or
        /// trim values held by this class.
        /// </summary>
        [HashAttribute(680241811)]
        [EbxFieldMetaAttribute(16517, 352u, null, false, 0)]
        [FieldIndexAttribute(36)]
        public PTMUnits Unit {
            get {
                return this._Unit;
            }
            set {
                this._Unit = value;
            }
        }

        [HashAttribute(-308819600)]
        [EbxFieldMetaAttribute(16691, 356u, null, false, 0)]
        [FieldIndexAttribute(37)]
        public float PriorityCostThreshold {
            get {
                return this._PriorityCostThreshold;
            }
            set {
                this._PriorityCostThreshold = value;
            }
        }

        /// <summary>
        /// FutureTimeHorizon and PastTimeHorizon are independent ints with no bounds; a negative
        /// value or 0 is kept.
        /// </summary>
        [HashAttribute(-1040452746)]
        [EbxFieldMetaAttribute(16627, 360u, null, false, 0)]
        [FieldIndexAttribute(38)]
        public int FutureTimeHorizon {
            get {
                return this._FutureTimeHorizon;
            }
            set {
                this._FutureTimeHorizon = value;
            }
        }

        [HashAttribute(-318559195)]
        [EbxFieldMetaAttribute(16627, 364u, null, false, 0)]
        [FieldIndexAttribute(39)]
        public int PastTimeHorizon {
            get {
                return this._PastTimeHorizon;
            }
            set {
                this._PastTimeHorizon = value;
            }
        }

        /// <summary>
        /// Both trim values can hold nonzero values at once: for example, ticks of 5.0 and percent
        /// of 10.0 are stored together without either clearing the other.
        /// </summary>
        [HashAttribute(815340675)]
        [EbxFieldMetaAttribute(16691, 368u, null, false, 0)]
        [FieldIndexAttribute(40)]
        public float ClipTrimEndTicks {
            get {
                return this._ClipTrimEndTicks;
            }
            set {
                this._ClipTrimEndTicks = value;
            }
        }

        [HashAttribute(-1078435437)]
        [EbxFieldMetaAttribute(16691, 372u, null, false, 0)]
        [FieldIndexAttribute(41)]
        public float ClipTrimEndPercent {
            get {
                return this._ClipTrimEndPercent;
            }
            set {
                this._ClipTrimEndPercent = value;
            }
        }

        /// <summary>
        /// Any int is accepted, including 0 or a negative number.
        /// </summary>
        [HashAttribute(-1344965605)]
        [EbxFieldMetaAttribute(16627, 376u, null, false, 0)]
        [FieldIndexAttribute(42)]
        public int MaxRandomCandidates {
            get {
                return this._MaxRandomCandidates;
            }
            set {
                this._MaxRandomCandidates = value;
            }
        }

        [HashAttribute(-1627125164)]
        [EbxFieldMetaAttribute(16517, 380u, null, false, 0)]
        [FieldIndexAttribute(43)]
        public PTMClipFilterMode ClipFilterMode {
            get {
                return this._ClipFilterMode;
            }
            set {
                this._ClipFilterMode = value;
            }
        }

        /// <summary>
        /// Any int is accepted, including 0 or a negative number.
        /// </summary>
        [HashAttribute(1037609298)]
        [EbxFieldMetaAttribute(16627, 384u, null, false, 0)]
        [FieldIndexAttribute(44)]
        public int NumRefineSubdivs {
            get {
                return this._NumRefineSubdivs;
            }
            set {
                this._NumRefineSubdivs = value;
            }
        }

        [HashAttribute(-712698836)]
        [EbxFieldMetaAttribute(16627, 388u, null, false, 0)]
        [FieldIndexAttribute(45)]
        public int NumNNeighbours {
            get {
                return this._NumNNeighbours;
            }
            set {
                this._NumNNeighbours = value;
            }
        }

        /// <summary>
        /// Stored without a check; 0 or a negative bucket size is kept as given.
        /// </summary>
        [HashAttribute(1544714100)]
        [EbxFieldMetaAttribute(16627, 392u, null, false, 0)]
        [FieldIndexAttribute(46)]
        public int PCAGridBucketSize {
            get {
                return this._PCAGridBucketSize;
            }
            set {
                this._PCAGridBucketSize = value;
            }
        }

        /// <summary>
        /// Not checked against the contents of PCAData or of any list.
        /// </summary>
        [HashAttribute(-512823548)]
        [EbxFieldMetaAttribute(16627, 396u, null, false, 0)]
        [FieldIndexAttribute(47)]
        public int NumComponents {
            get {
                return this._NumComponents;
            }
            set {
                this._NumComponents = value;
            }
        }

        /// <summary>
        /// Float thresholds are stored exactly as given, including negative values and NaN.
        /// </summary>
        [HashAttribute(43571592)]
        [EbxFieldMetaAttribute(16691, 400u, null, false, 0)]
        [FieldIndexAttribute(48)]
        public float EarlyOutCostThreshold {
            get {
                return this._EarlyOutCostThreshold;
            }
            set {
                this._EarlyOutCostThreshold = value;
            }
        }

        [HashAttribute(-600921525)]
        [EbxFieldMetaAttribute(16691, 404u, null, false, 0)]
        [FieldIndexAttribute(49)]
        public float FootVelocityThreshold {
            get {
                return this._FootVelocityThreshold;
            }
            set {
                this._FootVelocityThreshold = value;
            }
        }

        /// <summary>
        /// Any int is accepted, including 0 or a negative step.
        /// </summary>
        [HashAttribute(1877987131)]
        [EbxFieldMetaAttribute(16627, 408u, null, false, 0)]
        [FieldIndexAttribute(50)]
        public int StepSize {
            get {
                return this._StepSize;
            }
            set {
                this._StepSize = value;
            }
        }

        [HashAttribute(-281636076)]
        [EbxFieldMetaAttribute(16517, 412u, null, false, 0)]
        [FieldIndexAttribute(51)]
        public MotionType MotionType {
            get {
                return this._MotionType;
            }
            set {
                this._MotionType = value;
            }
        }

        /// <summary>
        /// Not derived from PoseFeatureComponentMirrorMultipliers.Count; the count and the list are
        /// set independently.
        /// </summary>
        [HashAttribute(-331200282)]
        [EbxFieldMetaAttribute(16643, 416u, null, false, 0)]
        [FieldIndexAttribute(52)]
        public uint PoseFeatureComponentMirrorMultipliersNumFloats {
            get {
                return this._PoseFeatureComponentMirrorMultipliersNumFloats;
            }
            set {
                this._PoseFeatureComponentMirrorMultipliersNumFloats = value;
            }
        }

        /// <summary>
        /// Not derived from PoseFeatureComponentScaleMultipliers.Count; the count and the list are
        /// set independently.
        /// </summary>
        [HashAttribute(-1997643291)]
        [EbxFieldMetaAttribute(16643, 420u, null, false, 0)]
        [FieldIndexAttribute(53)]
        public uint PoseFeatureComponentScaleMultipliersNumFloats {
            get {
                return this._PoseFeatureComponentScaleMultipliersNumFloats;
            }
            set {
                this._PoseFeatureComponentScaleMultipliersNumFloats = value;
            }
        }

        /// <summary>
        /// Toggling this flag neither fills nor clears CompressedOffset and CompressedScale.
        /// </summary>
        [HashAttribute(-1488481260)]
        [EbxFieldMetaAttribute(16547, 424u, null, false, 0)]
        [FieldIndexAttribute(54)]
        public bool UseCompressedFeatures {
            get {
                return this._UseCompressedFeatures;
            }
            set {
                this._UseCompressedFeatures = value;
            }
        }

        [HashAttribute(910151862)]
        [EbxFieldMetaAttribute(16547, 425u, null, false, 0)]
        [FieldIndexAttribute(55)]
        public bool ExcludeNextNaturalFrames {
            get {
                return this._ExcludeNextNaturalFrames;
            }
            set {
                this._ExcludeNextNaturalFrames = value;
            }
        }

        [HashAttribute(-283703438)]
        [EbxFieldMetaAttribute(16547, 426u, null, false, 0)]
        [FieldIndexAttribute(56)]
        public bool InterruptAnimationOnEnter {
            get {
                return this._InterruptAnimationOnEnter;
            }
            set {
                this._InterruptAnimationOnEnter = value;
            }
        }

        [HashAttribute(1074188523)]
        [EbxFieldMetaAttribute(16547, 427u, null, false, 0)]
        [FieldIndexAttribute(57)]
        public bool InterruptAnimationOnExit {
            get {
                return this._InterruptAnimationOnExit;
            }
            set {
                this._InterruptAnimationOnExit = value;
            }
        }

        [HashAttribute(-490808487)]
        [EbxFieldMetaAttribute(16547, 428u, null, false, 0)]
        [FieldIndexAttribute(58)]
        public bool InterruptAnimationOnLinkedCDBInvalid {
            get {
                return this._InterruptAnimationOnLinkedCDBInvalid;
            }
            set {
                this._InterruptAnimationOnLinkedCDBInvalid = value;
            }
        }

        /// <summary>
        /// Has no effect here on MotionTypesEnumRef, which is stored separately.
        /// </summary>
        [HashAttribute(-399840788)]
        [EbxFieldMetaAttribute(16547, 429u, null, false, 0)]
        [FieldIndexAttribute(59)]
        public bool FilterMotionInfoTagsByMotionTypesEnum {
            get {
                return this._FilterMotionInfoTagsByMotionTypesEnum;
            }
            set {
                this._FilterMotionInfoTagsByMotionTypesEnum = value;
            }
        }

        /// <summary>
        /// Stored apart from PTMKDImpls and from SortKNNResults; no combination of the three is
        /// rejected.
        /// </summary>
        [HashAttribute(-285328701)]
        [EbxFieldMetaAttribute(16547, 430u, null, false, 0)]
        [FieldIndexAttribute(60)]
        public bool UseKNN {
            get {
                return this._UseKNN;
            }
            set {
                this._UseKNN = value;
            }
        }

        [HashAttribute(-1426895144)]
        [EbxFieldMetaAttribute(16547, 431u, null, false, 0)]
        [FieldIndexAttribute(61)]
        public bool UseAABB {
            get {
                return this._UseAABB;
            }
            set {
                this._UseAABB = value;
            }
        }

        /// <summary>
        /// Stored even while UseKNN is false; the two flags are independent.
        /// </summary>
        [HashAttribute(894632159)]
        [EbxFieldMetaAttribute(16547, 432u, null, false, 0)]
        [FieldIndexAttribute(62)]
        public bool SortKNNResults {
            get {
                return this._SortKNNResults;
            }
            set {
                this._SortKNNResults = value;
            }
        }

        [HashAttribute(-1631776398)]
        [EbxFieldMetaAttribute(16547, 433u, null, false, 0)]
        [FieldIndexAttribute(63)]
        public bool PCAGridIterateForward {
            get {
                return this._PCAGridIterateForward;
            }
            set {
                this._PCAGridIterateForward = value;
            }
        }

        [HashAttribute(246043997)]
        [EbxFieldMetaAttribute(16547, 434u, null, false, 0)]
        [FieldIndexAttribute(64)]
        public bool EnableLegacyLocoFilters {
            get {
                return this._EnableLegacyLocoFilters;
            }
            set {
                this._EnableLegacyLocoFilters = value;
            }
        }

        [HashAttribute(118100135)]
        [EbxFieldMetaAttribute(16547, 435u, null, false, 0)]
        [FieldIndexAttribute(65)]
        public bool ReconstructWithMetaData {
            get {
                return this._ReconstructWithMetaData;
            }
            set {
                this._ReconstructWithMetaData = value;
            }
        }

        [HashAttribute(415064786)]
        [EbxFieldMetaAttribute(16547, 436u, null, false, 0)]
        [FieldIndexAttribute(66)]
        public bool PhaseQuotientMethod {
            get {
                return this._PhaseQuotientMethod;
            }
            set {
                this._PhaseQuotientMethod = value;
            }
        }

        [HashAttribute(1397091678)]
        [EbxFieldMetaAttribute(16547, 437u, null, false, 0)]
        [FieldIndexAttribute(67)]
        public bool DisableSecondSearch {
            get {
                return this._DisableSecondSearch;
            }
            set {
                this._DisableSecondSearch = value;
            }
        }

        /// <summary>
        /// This flag and the three after it are stored, not computed from MotionClips, so adding or
        /// removing a clip sets or clears none of them.
        /// </summary>
        [HashAttribute(465309576)]
        [EbxFieldMetaAttribute(16547, 438u, null, false, 0)]
        [FieldIndexAttribute(68)]
        public bool HasIdles {
            get {
                return this._HasIdles;
            }
            set {
                this._HasIdles = value;
            }
        }

        [HashAttribute(-964637850)]
        [EbxFieldMetaAttribute(16547, 439u, null, false, 0)]
        [FieldIndexAttribute(69)]
        public bool HasStarts {
            get {
                return this._HasStarts;
            }
            set {
                this._HasStarts = value;
            }
        }

        [HashAttribute(-1664894434)]
        [EbxFieldMetaAttribute(16547, 440u, null, false, 0)]
        [FieldIndexAttribute(70)]
        public bool HasStops {
            get {
                return this._HasStops;
            }
            set {
                this._HasStops = value;
            }
        }

        /// <summary>
        /// Carries field index 71, the last in the sequence that starts at CompressedOffset.
        /// </summary>
        [HashAttribute(1886880372)]
        [EbxFieldMetaAttribute(16547, 441u, null, false, 0)]
        [FieldIndexAttribute(71)]
        public bool HasCycles {
            get {
                return this._HasCycles;
            }
            set {
                this._HasCycles = value;
            }
        }
    }
}
