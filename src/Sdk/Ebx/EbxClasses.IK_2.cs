/*
 * Declares data classes for scenario assets in the AnimationCharacterInteraction group. Most are
 * sets of public properties over protected backing fields, and every accessor only reads or writes
 * its field. Attributes on each class and property carry identifiers, hashes and per-field
 * metadata that the accessors never consult. References between assets are held as PointerRef
 * values, and the intended target type appears only in the field attribute:
 * ScenarioSceneOpAsset.FeatureAsset names ScenarioFeatureAsset, and
 * ScenarioPTMExtensionAsset.PTMBindings names ScenarioPTMExtensionBindingAsset. List and
 * PieWedgeZone fields start as fresh instances, and only ScenarioLateJoinData overrides Equals and
 * GetHashCode.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Entry asset that extends ScenarioSchemaEnumDataEntryAsset with a single reference to a blend
    /// asset and adds no behaviour beyond storing that reference.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 24, "AnimationCharacterInteraction")]
    [GuidAttribute("761a6f33-5f5d-fae7-665c-77e0582dbec3")]
    [TypeInfoGuidAttribute("fae75f5d-5c66-e077-582d-bec3f703be79")]
    [HashAttribute(-619154952)]
    public class ScenarioEntryStitchSlotAsset : ScenarioSchemaEnumDataEntryAsset
    {
        /// <summary>
        /// Backing store for StitchBlendAsset, which holds default(PointerRef) until a setter
        /// assigns it.
        /// </summary>
        protected PointerRef _StitchBlendAsset;

        /// <summary>
        /// The typeof(BlendAsset) in the field attribute records the expected target, but neither
        /// accessor checks it, so any PointerRef can be stored here.
        /// </summary>
        [HashAttribute(-1790573615)]
        [EbxFieldMetaAttribute(49, 40, typeof(BlendAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef StitchBlendAsset
        {
            get
            {
                return this._StitchBlendAsset;
            }
            set
            {
                // This is a plain assignment with no notification, so nothing else in the object
                // changes when this reference is replaced.
                this._StitchBlendAsset = value;
            }
        }
    }
    /// <summary>
    /// Feature-level settings asset. It holds four references with specific attribute types (gate
    /// node type, locator flags enumeration, default bank and default proxy bank), six references
    /// typed only as AntAsset, two float tolerances and four bool switches, all stored
    /// independently.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 72, "AnimationCharacterInteraction")]
    [GuidAttribute("97233fb8-145a-0e99-c633-324c59378f18")]
    [TypeInfoGuidAttribute("0e99145a-33c6-4c32-5937-8f1869f1ac6c")]
    [HashAttribute(1974894871)]
    public class ScenarioFeatureAsset : AntAsset
    {
        /// <summary>
        /// The ten PointerRef fields come first, then the two floats, then the four bools, and the
        /// FieldIndexAttribute values on the properties follow this same order from 1 to 16.
        /// </summary>
        protected PointerRef _GateNodeType;
        protected PointerRef _LocatorFlagsEnumeration;
        protected PointerRef _DefaultBankPointerAsset;
        protected PointerRef _DefaultProxyBankAsset;
        /// <summary>
        /// Each reference whose name ends in Override sits beside a bool of similar name, such as
        /// PathPredictionInputEnabled. This class stores both and never decides which one applies.
        /// </summary>
        protected PointerRef _PathPredictionInputEnabledOverride;
        protected PointerRef _PathPredictionTrajStateEnabledOverride;
        protected PointerRef _PathPredictionTrajStateMirroredOverride;
        protected PointerRef _PathPredictionTrajStateMirroredOverrideEnabledOverride;
        protected PointerRef _PathPredictionTrajStateScale;
        protected PointerRef _DeltaTicks;
        /// <summary>
        /// The two error tolerances are unconstrained floats, so negative, zero or NaN values are
        /// stored exactly as given.
        /// </summary>
        protected float _PathPredictionInputValidateDistMaxError;
        protected float _PathPredictionInputValidateFacingMaxError;
        /// <summary>
        /// Bools default to false, so a freshly constructed asset has all four path-prediction
        /// switches off until they are set.
        /// </summary>
        protected bool _PathPredictionInputEnabled;
        protected bool _PathPredictionTrajStateEnabled;
        protected bool _PathPredictionTrajStateMirroredOverrideEnabled;
        protected bool _PathPredictionTrajStateMirrorControllerSearchRequired;

        /// <summary>
        /// Carries the same HashAttribute value as ScenarioRequesterAsset.GateNodeType, matching
        /// its identical name, though the field index differs between the two classes.
        /// </summary>
        [HashAttribute(1850447061)]
        [EbxFieldMetaAttribute(49, 40, typeof(GateNodeTypeAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef GateNodeType
        {
            get
            {
                return this._GateNodeType;
            }
            set
            {
                this._GateNodeType = value;
            }
        }
        /// <summary>
        /// The attribute names AntEnumerationAsset as the target, but the getter simply returns
        /// whatever PointerRef was last stored.
        /// </summary>
        [HashAttribute(-1201802363)]
        [EbxFieldMetaAttribute(49, 48, typeof(AntEnumerationAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef LocatorFlagsEnumeration
        {
            get
            {
                return this._LocatorFlagsEnumeration;
            }
            set
            {
                this._LocatorFlagsEnumeration = value;
            }
        }
        /// <summary>
        /// The default bank and the default proxy bank are two separate references, so setting one
        /// leaves the other untouched.
        /// </summary>
        [HashAttribute(-2050984130)]
        [EbxFieldMetaAttribute(49, 56, typeof(BankPointerAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef DefaultBankPointerAsset
        {
            get
            {
                return this._DefaultBankPointerAsset;
            }
            set
            {
                this._DefaultBankPointerAsset = value;
            }
        }
        [HashAttribute(1173569799)]
        [EbxFieldMetaAttribute(49, 64, typeof(ProxyBankAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef DefaultProxyBankAsset
        {
            get
            {
                return this._DefaultProxyBankAsset;
            }
            set
            {
                this._DefaultProxyBankAsset = value;
            }
        }
        /// <summary>
        /// From here through DeltaTicks the references are typed only as AntAsset in their
        /// attributes, so this class does not fix the concrete asset kind they hold.
        /// </summary>
        [HashAttribute(-710312153)]
        [EbxFieldMetaAttribute(49, 72, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef PathPredictionInputEnabledOverride
        {
            get
            {
                return this._PathPredictionInputEnabledOverride;
            }
            set
            {
                this._PathPredictionInputEnabledOverride = value;
            }
        }
        [HashAttribute(-1664065715)]
        [EbxFieldMetaAttribute(49, 80, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef PathPredictionTrajStateEnabledOverride
        {
            get
            {
                return this._PathPredictionTrajStateEnabledOverride;
            }
            set
            {
                this._PathPredictionTrajStateEnabledOverride = value;
            }
        }
        [HashAttribute(832616752)]
        [EbxFieldMetaAttribute(49, 88, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef PathPredictionTrajStateMirroredOverride
        {
            get
            {
                return this._PathPredictionTrajStateMirroredOverride;
            }
            set
            {
                this._PathPredictionTrajStateMirroredOverride = value;
            }
        }
        /// <summary>
        /// Stored independently of both the PathPredictionTrajStateMirroredOverride reference and
        /// the PathPredictionTrajStateMirroredOverrideEnabled bool. None of the three reads the
        /// others.
        /// </summary>
        [HashAttribute(-347135946)]
        [EbxFieldMetaAttribute(49, 96, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef PathPredictionTrajStateMirroredOverrideEnabledOverride
        {
            get
            {
                return this._PathPredictionTrajStateMirroredOverrideEnabledOverride;
            }
            set
            {
                this._PathPredictionTrajStateMirroredOverrideEnabledOverride = value;
            }
        }
        [HashAttribute(-1940147442)]
        [EbxFieldMetaAttribute(49, 104, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef PathPredictionTrajStateScale
        {
            get
            {
                return this._PathPredictionTrajStateScale;
            }
            set
            {
                this._PathPredictionTrajStateScale = value;
            }
        }
        /// <summary>
        /// DeltaTicks is stored as a PointerRef like the references above it, not as a numeric
        /// field.
        /// </summary>
        [HashAttribute(2061008891)]
        [EbxFieldMetaAttribute(49, 112, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef DeltaTicks
        {
            get
            {
                return this._DeltaTicks;
            }
            set
            {
                this._DeltaTicks = value;
            }
        }
        /// <summary>
        /// The setter stores the value unchanged, so a caller that needs a non-negative tolerance
        /// must enforce that before assigning.
        /// </summary>
        [HashAttribute(-22779728)]
        [EbxFieldMetaAttribute(16691, 120, default(System.Type), false, 0)]
        [FieldIndexAttribute(11)]
        public float PathPredictionInputValidateDistMaxError
        {
            get
            {
                return this._PathPredictionInputValidateDistMaxError;
            }
            set
            {
                this._PathPredictionInputValidateDistMaxError = value;
            }
        }
        /// <summary>
        /// Independent of the distance tolerance above; changing one never adjusts the other.
        /// </summary>
        [HashAttribute(-961486617)]
        [EbxFieldMetaAttribute(16691, 124, default(System.Type), false, 0)]
        [FieldIndexAttribute(12)]
        public float PathPredictionInputValidateFacingMaxError
        {
            get
            {
                return this._PathPredictionInputValidateFacingMaxError;
            }
            set
            {
                this._PathPredictionInputValidateFacingMaxError = value;
            }
        }
        /// <summary>
        /// Reading this bool does not consult PathPredictionInputEnabledOverride; the two are only
        /// stored side by side.
        /// </summary>
        [HashAttribute(-706486764)]
        [EbxFieldMetaAttribute(16547, 128, default(System.Type), false, 0)]
        [FieldIndexAttribute(13)]
        public bool PathPredictionInputEnabled
        {
            get
            {
                return this._PathPredictionInputEnabled;
            }
            set
            {
                this._PathPredictionInputEnabled = value;
            }
        }
        [HashAttribute(1548842056)]
        [EbxFieldMetaAttribute(16547, 129, default(System.Type), false, 0)]
        [FieldIndexAttribute(14)]
        public bool PathPredictionTrajStateEnabled
        {
            get
            {
                return this._PathPredictionTrajStateEnabled;
            }
            set
            {
                this._PathPredictionTrajStateEnabled = value;
            }
        }
        [HashAttribute(1426909359)]
        [EbxFieldMetaAttribute(16547, 130, default(System.Type), false, 0)]
        [FieldIndexAttribute(15)]
        public bool PathPredictionTrajStateMirroredOverrideEnabled
        {
            get
            {
                return this._PathPredictionTrajStateMirroredOverrideEnabled;
            }
            set
            {
                this._PathPredictionTrajStateMirroredOverrideEnabled = value;
            }
        }
        /// <summary>
        /// This is the last of the four bools, and like the others it has no dependency on the
        /// mirrored-override members in this class.
        /// </summary>
        [HashAttribute(2012714650)]
        [EbxFieldMetaAttribute(16547, 131, default(System.Type), false, 0)]
        [FieldIndexAttribute(16)]
        public bool PathPredictionTrajStateMirrorControllerSearchRequired
        {
            get
            {
                return this._PathPredictionTrajStateMirrorControllerSearchRequired;
            }
            set
            {
                this._PathPredictionTrajStateMirrorControllerSearchRequired = value;
            }
        }
    }
    /// <summary>
    /// Input schema that groups references by value kind into five lists (bool, int, float, 2D
    /// vector and 3D vector), each typed as AntAsset in its attribute.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 40, "AnimationCharacterInteraction")]
    [GuidAttribute("416fdc6a-df60-8671-6f47-3e91866e71fc")]
    [TypeInfoGuidAttribute("8671df60-476f-913e-866e-71fc193b93a2")]
    [HashAttribute(-1372016035)]
    public class ScenarioGameStateInputSchemaAsset : AntAsset
    {
        /// <summary>
        /// The list getters hand out the live list, so Add or Remove on the returned list changes
        /// this asset directly.
        /// </summary>
        [HashAttribute(-1587970070)]
        [EbxFieldMetaAttribute(68, 40, typeof(AntAsset), true, 48)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<PointerRef> BoolValues
        {
            get
            {
                return this._BoolValues;
            }
            // Assigning replaces the whole list reference without copying or clearing the old
            // list, and assigning null makes the getter return null.
            set
            {
                this._BoolValues = value;
            }
        }
        [HashAttribute(-1179286389)]
        [EbxFieldMetaAttribute(68, 48, typeof(AntAsset), true, 48)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<PointerRef> IntValues
        {
            get
            {
                return this._IntValues;
            }
            set
            {
                this._IntValues = value;
            }
        }
        [HashAttribute(774281457)]
        [EbxFieldMetaAttribute(68, 56, typeof(AntAsset), true, 48)]
        [FieldIndexAttribute(3)]
        public System.Collections.Generic.List<PointerRef> FloatValues
        {
            get
            {
                return this._FloatValues;
            }
            set
            {
                this._FloatValues = value;
            }
        }
        [HashAttribute(1983529864)]
        [EbxFieldMetaAttribute(68, 64, typeof(AntAsset), true, 48)]
        [FieldIndexAttribute(4)]
        public System.Collections.Generic.List<PointerRef> Vec2Values
        {
            get
            {
                return this._Vec2Values;
            }
            set
            {
                this._Vec2Values = value;
            }
        }
        [HashAttribute(-2049247657)]
        [EbxFieldMetaAttribute(68, 72, typeof(AntAsset), true, 48)]
        [FieldIndexAttribute(5)]
        public System.Collections.Generic.List<PointerRef> Vec3Values
        {
            get
            {
                return this._Vec3Values;
            }
            set
            {
                this._Vec3Values = value;
            }
        }
        /// <summary>
        /// Each list is created empty when the object is built, so a new schema has zero entries
        /// per kind. Declaring these fields after the properties does not matter, because field
        /// initializers run on construction.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _BoolValues = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<PointerRef> _IntValues = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<PointerRef> _FloatValues = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<PointerRef> _Vec2Values = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<PointerRef> _Vec3Values = new System.Collections.Generic.List<PointerRef>();
    }
    /// <summary>
    /// Small standalone type with no base class that holds an entry window as two floats. It is the
    /// one class here that defines value equality.
    /// </summary>
    [EbxClassMetaAttribute(16416, 4, 8, "AnimationCharacterInteraction")]
    [GuidAttribute("1efe9a0a-0acd-266c-67ca-c82281ea1eb8")]
    [TypeInfoGuidAttribute("266c0acd-ca67-22c8-81ea-1eb814addd99")]
    [HashAttribute(-108903012)]
    public class ScenarioLateJoinData
    {
        /// <summary>
        /// Start and end are independent, and nothing requires EntryWindowStart &lt;=
        /// EntryWindowEnd, so an inverted or zero-length window can be stored.
        /// </summary>
        protected float _EntryWindowStart;
        protected float _EntryWindowEnd;

        [HashAttribute(-62816516)]
        [EbxFieldMetaAttribute(16691, 0, default(System.Type), false, 0)]
        [FieldIndexAttribute(0)]
        public float EntryWindowStart
        {
            get
            {
                return this._EntryWindowStart;
            }
            set
            {
                this._EntryWindowStart = value;
            }
        }
        [HashAttribute(440986534)]
        [EbxFieldMetaAttribute(16691, 4, default(System.Type), false, 0)]
        [FieldIndexAttribute(1)]
        public float EntryWindowEnd
        {
            get
            {
                return this._EntryWindowEnd;
            }
            set
            {
                this._EntryWindowEnd = value;
            }
        }
        /// <summary>
        /// Returns false for null or for an argument that is not a ScenarioLateJoinData. Because
        /// the test uses is, a subclass instance with the same two floats also compares equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == default(object) || !(obj is ScenarioLateJoinData))
            {
                return false;
            }
            ScenarioLateJoinData d = (ScenarioLateJoinData)obj;
            // Floats are compared with ==, so (0.25, 0.75) equals (0.25, 0.75) but not (0.25,
            // 0.5). A NaN in either field makes the result false, even when an instance is
            // compared with itself.
            return this.EntryWindowStart == d.EntryWindowStart && this.EntryWindowEnd == d.EntryWindowEnd;
        }

        /// <summary>
        /// Combines the two float hashes FNV-style: the seed is multiplied by the prime, XORed with
        /// the start hash, multiplied by the prime again, then XORed with the end hash. The *
        /// operator binds tighter than ^, which produces that grouping.
        /// </summary>
        public override int GetHashCode()
        {
            // Both properties are mutable and feed this hash, so changing either while the
            // instance is a HashSet entry or Dictionary key makes it unfindable there.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.EntryWindowStart.GetHashCode()) * FNV1Hash.Prime ^ this.EntryWindowEnd.GetHashCode();
        }
    }
    /// <summary>
    /// Extension asset that owns a list of PTM binding references, a single match-controller
    /// reference and a ScenarioPTMOptions value.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 32, "AnimationCharacterInteraction")]
    [GuidAttribute("79dc6d7d-2b58-1da6-066d-e1e9e138d42f")]
    [TypeInfoGuidAttribute("1da62b58-6d06-e9e1-e138-d42fd958aa78")]
    [HashAttribute(634798505)]
    public class ScenarioPTMExtensionAsset : ScenarioBoundExtensionAsset
    {
        /// <summary>
        /// A single reference held next to the binding list and not copied into any binding.
        /// </summary>
        protected PointerRef _PTMMatchController;
        /// <summary>
        /// The ScenarioPTMOptions value is stored as given; this class neither validates nor
        /// combines its values.
        /// </summary>
        protected ScenarioPTMOptions _OptionFlags;

        /// <summary>
        /// Each entry is expected to reference a ScenarioPTMExtensionBindingAsset, declared below.
        /// The list may be empty or hold duplicates, since nothing here inspects it.
        /// </summary>
        [HashAttribute(1593849220)]
        [EbxFieldMetaAttribute(68, 48, typeof(ScenarioPTMExtensionBindingAsset), true, 48)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<PointerRef> PTMBindings
        {
            get
            {
                return this._PTMBindings;
            }
            set
            {
                this._PTMBindings = value;
            }
        }
        [HashAttribute(-201274933)]
        [EbxFieldMetaAttribute(49, 56, typeof(PTMMatchAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef PTMMatchController
        {
            get
            {
                return this._PTMMatchController;
            }
            set
            {
                this._PTMMatchController = value;
            }
        }
        [HashAttribute(-1549429662)]
        [EbxFieldMetaAttribute(16517, 64, default(System.Type), false, 0)]
        [FieldIndexAttribute(3)]
        public ScenarioPTMOptions OptionFlags
        {
            get
            {
                return this._OptionFlags;
            }
            set
            {
                this._OptionFlags = value;
            }
        }
        /// <summary>
        /// Initialized empty so the getter returns a usable list on a new object.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _PTMBindings = new System.Collections.Generic.List<PointerRef>();
    }
    /// <summary>
    /// Per-binding settings: one PTM database reference, two uint lists, two cost thresholds, a
    /// slot bitmask, an enable flag and a byte-sized penalty cap.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 48, "AnimationCharacterInteraction")]
    [GuidAttribute("716917de-5ce9-3e51-c15f-d18556ca5b26")]
    [TypeInfoGuidAttribute("3e515ce9-5fc1-85d1-56ca-5b2632d08ccd")]
    [HashAttribute(-875131151)]
    public class ScenarioPTMExtensionBindingAsset : AntAsset
    {
        protected PointerRef _PTMDatabase;
        /// <summary>
        /// The two cost thresholds are separate floats, and no ordering between
        /// CostFailureThreshold and CostMaxPenaltyThreshold is enforced here.
        /// </summary>
        protected float _CostFailureThreshold;
        protected float _CostMaxPenaltyThreshold;
        /// <summary>
        /// Kept as a raw uint, and this class tests none of its bits, so any of the 32 bits may be
        /// set.
        /// </summary>
        protected uint _PoseMatchSlotsMask;
        protected bool _PTMEnabled;
        /// <summary>
        /// As a byte, ScorePenaltyMax ranges from 0 to 255. Assigning a larger int needs an
        /// explicit cast, which in an unchecked context keeps only the low 8 bits, so 300 becomes
        /// 44.
        /// </summary>
        protected byte _ScorePenaltyMax;

        [HashAttribute(-2087241454)]
        [EbxFieldMetaAttribute(49, 40, typeof(PTMMasterDatabaseAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef PTMDatabase
        {
            get
            {
                return this._PTMDatabase;
            }
            set
            {
                this._PTMDatabase = value;
            }
        }
        /// <summary>
        /// ScenarioDbEntryOffsets and ScenarioEntryToPtmEntry are independent lists. Nothing keeps
        /// their lengths equal or checks what their values refer to.
        /// </summary>
        [HashAttribute(241779788)]
        [EbxFieldMetaAttribute(68, 48, default(System.Type), true, 16643)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<uint> ScenarioDbEntryOffsets
        {
            get
            {
                return this._ScenarioDbEntryOffsets;
            }
            set
            {
                this._ScenarioDbEntryOffsets = value;
            }
        }
        [HashAttribute(-1682053329)]
        [EbxFieldMetaAttribute(68, 56, default(System.Type), true, 16643)]
        [FieldIndexAttribute(3)]
        public System.Collections.Generic.List<uint> ScenarioEntryToPtmEntry
        {
            get
            {
                return this._ScenarioEntryToPtmEntry;
            }
            set
            {
                this._ScenarioEntryToPtmEntry = value;
            }
        }
        [HashAttribute(656044029)]
        [EbxFieldMetaAttribute(16691, 64, default(System.Type), false, 0)]
        [FieldIndexAttribute(4)]
        public float CostFailureThreshold
        {
            get
            {
                return this._CostFailureThreshold;
            }
            set
            {
                this._CostFailureThreshold = value;
            }
        }
        [HashAttribute(-2068555462)]
        [EbxFieldMetaAttribute(16691, 68, default(System.Type), false, 0)]
        [FieldIndexAttribute(5)]
        public float CostMaxPenaltyThreshold
        {
            get
            {
                return this._CostMaxPenaltyThreshold;
            }
            set
            {
                this._CostMaxPenaltyThreshold = value;
            }
        }
        [HashAttribute(1790746129)]
        [EbxFieldMetaAttribute(16643, 72, default(System.Type), false, 0)]
        [FieldIndexAttribute(6)]
        public uint PoseMatchSlotsMask
        {
            get
            {
                return this._PoseMatchSlotsMask;
            }
            set
            {
                this._PoseMatchSlotsMask = value;
            }
        }
        [HashAttribute(-1227525889)]
        [EbxFieldMetaAttribute(16547, 76, default(System.Type), false, 0)]
        [FieldIndexAttribute(7)]
        public bool PTMEnabled
        {
            get
            {
                return this._PTMEnabled;
            }
            set
            {
                this._PTMEnabled = value;
            }
        }
        [HashAttribute(1954861185)]
        [EbxFieldMetaAttribute(16579, 77, default(System.Type), false, 0)]
        [FieldIndexAttribute(8)]
        public byte ScorePenaltyMax
        {
            get
            {
                return this._ScorePenaltyMax;
            }
            set
            {
                this._ScorePenaltyMax = value;
            }
        }
        /// <summary>
        /// Both uint lists start empty, and a setter can swap in another list instance, which the
        /// getter then returns as is.
        /// </summary>
        protected System.Collections.Generic.List<uint> _ScenarioDbEntryOffsets = new System.Collections.Generic.List<uint>();
        protected System.Collections.Generic.List<uint> _ScenarioEntryToPtmEntry = new System.Collections.Generic.List<uint>();
    }
    /// <summary>
    /// Requester asset holding a list of requested scenario references and one gate node type
    /// reference.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 24, "AnimationCharacterInteraction")]
    [GuidAttribute("6a2150fb-1b72-73ff-8d49-9f44f3e75915")]
    [TypeInfoGuidAttribute("73ff1b72-498d-449f-f3e7-59155d078044")]
    [HashAttribute(1660362179)]
    public class ScenarioRequesterAsset : AntAsset
    {
        /// <summary>
        /// Has the same name and hash as ScenarioFeatureAsset.GateNodeType, but here it is field
        /// index 2, after the list.
        /// </summary>
        protected PointerRef _GateNodeType;

        /// <summary>
        /// Entries are typed only as AntAsset, and duplicates or default references are accepted
        /// because the list is never inspected here.
        /// </summary>
        [HashAttribute(1346020490)]
        [EbxFieldMetaAttribute(68, 48, typeof(AntAsset), true, 48)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<PointerRef> RequestedScenarios
        {
            get
            {
                return this._RequestedScenarios;
            }
            set
            {
                this._RequestedScenarios = value;
            }
        }
        [HashAttribute(1850447061)]
        [EbxFieldMetaAttribute(49, 56, typeof(GateNodeTypeAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef GateNodeType
        {
            get
            {
                return this._GateNodeType;
            }
            set
            {
                this._GateNodeType = value;
            }
        }
        /// <summary>
        /// Created empty, so a new requester lists no scenarios.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _RequestedScenarios = new System.Collections.Generic.List<PointerRef>();
    }
    /// <summary>
    /// Role entry with two filter lists and two uint masks. Its AssociatedSlotsMask pairs by name
    /// with ScenarioSlotAsset.AssociatedRolesMask, but neither class keeps the two consistent.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 32, "AnimationCharacterInteraction")]
    [GuidAttribute("db1e7cb5-d5eb-7c9b-1d13-15da21ca6d5e")]
    [TypeInfoGuidAttribute("7c9bd5eb-131d-da15-21ca-6d5edb7a2ac6")]
    [HashAttribute(-616961561)]
    public class ScenarioRoleAsset : ScenarioSchemaEnumDataEntryAsset
    {
        /// <summary>
        /// Both masks are raw uints with no bit checks in this class.
        /// </summary>
        protected uint _AssociatedSlotsMask;
        protected uint _InteractableTypesMask;

        /// <summary>
        /// BasicFilters and RelativeFilters are separate lists, so moving a filter from one to the
        /// other means removing it from the first and adding it to the second.
        /// </summary>
        [HashAttribute(-1522066910)]
        [EbxFieldMetaAttribute(68, 40, typeof(AntAsset), true, 48)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<PointerRef> BasicFilters
        {
            get
            {
                return this._BasicFilters;
            }
            set
            {
                this._BasicFilters = value;
            }
        }
        [HashAttribute(1976749943)]
        [EbxFieldMetaAttribute(68, 48, typeof(AntAsset), true, 48)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<PointerRef> RelativeFilters
        {
            get
            {
                return this._RelativeFilters;
            }
            set
            {
                this._RelativeFilters = value;
            }
        }
        [HashAttribute(750147767)]
        [EbxFieldMetaAttribute(16643, 56, default(System.Type), false, 0)]
        [FieldIndexAttribute(3)]
        public uint AssociatedSlotsMask
        {
            get
            {
                return this._AssociatedSlotsMask;
            }
            set
            {
                this._AssociatedSlotsMask = value;
            }
        }
        [HashAttribute(695413365)]
        [EbxFieldMetaAttribute(16643, 60, default(System.Type), false, 0)]
        [FieldIndexAttribute(4)]
        public uint InteractableTypesMask
        {
            get
            {
                return this._InteractableTypesMask;
            }
            set
            {
                this._InteractableTypesMask = value;
            }
        }
        /// <summary>
        /// Both filter lists are created empty at construction, so a new role has no filters rather
        /// than null lists.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _BasicFilters = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<PointerRef> _RelativeFilters = new System.Collections.Generic.List<PointerRef>();
    }
    /// <summary>
    /// Scene operation asset that adds one reference to a ScenarioFeatureAsset on top of
    /// SceneOpAsset.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 32, "AnimationCharacterInteraction")]
    [GuidAttribute("781de87d-b83a-2538-0a7b-e9fb151d1aed")]
    [TypeInfoGuidAttribute("2538b83a-7b0a-fbe9-151d-1aed97f94714")]
    [HashAttribute(-1301322700)]
    public class ScenarioSceneOpAsset : SceneOpAsset
    {
        protected PointerRef _FeatureAsset;

        /// <summary>
        /// The target type ScenarioFeatureAsset is recorded only in the attribute, and the setter
        /// accepts any PointerRef.
        /// </summary>
        [HashAttribute(-1721821335)]
        [EbxFieldMetaAttribute(49, 48, typeof(ScenarioFeatureAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef FeatureAsset
        {
            get
            {
                return this._FeatureAsset;
            }
            set
            {
                this._FeatureAsset = value;
            }
        }
    }
    /// <summary>
    /// Slot entry holding slot-relative filters, a float weight and a uint mask of associated
    /// roles.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 32, "AnimationCharacterInteraction")]
    [GuidAttribute("02b5afb8-7bf4-e581-a3c3-8a3d2bb454d9")]
    [TypeInfoGuidAttribute("e5817bf4-c3a3-3d8a-2bb4-54d9abbf3f89")]
    [HashAttribute(-1555861775)]
    public class ScenarioSlotAsset : ScenarioSchemaEnumDataEntryAsset
    {
        /// <summary>
        /// No bound is placed on the weight, so zero or negative values are stored as given.
        /// </summary>
        protected float _WeightPerRelativeFilter;
        protected uint _AssociatedRolesMask;

        /// <summary>
        /// Entries are typed only as AntAsset in the attribute, so this class does not check that
        /// they are ScenarioSlotRelativeFilter instances.
        /// </summary>
        [HashAttribute(1631703153)]
        [EbxFieldMetaAttribute(68, 40, typeof(AntAsset), true, 48)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<PointerRef> SlotRelativeFilters
        {
            get
            {
                return this._SlotRelativeFilters;
            }
            set
            {
                this._SlotRelativeFilters = value;
            }
        }
        [HashAttribute(612923113)]
        [EbxFieldMetaAttribute(16691, 48, default(System.Type), false, 0)]
        [FieldIndexAttribute(2)]
        public float WeightPerRelativeFilter
        {
            get
            {
                return this._WeightPerRelativeFilter;
            }
            set
            {
                this._WeightPerRelativeFilter = value;
            }
        }
        [HashAttribute(-1039078148)]
        [EbxFieldMetaAttribute(16643, 52, default(System.Type), false, 0)]
        [FieldIndexAttribute(3)]
        public uint AssociatedRolesMask
        {
            get
            {
                return this._AssociatedRolesMask;
            }
            set
            {
                this._AssociatedRolesMask = value;
            }
        }
        /// <summary>
        /// Initialized to an empty list so a new slot has no relative filters.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _SlotRelativeFilters = new System.Collections.Generic.List<PointerRef>();
    }
    /// <summary>
    /// Adds no members to ScenarioCandidateBaseFilter; ScenarioSlotPieWedgeFilter below derives
    /// from it.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 16, "AnimationCharacterInteraction")]
    [GuidAttribute("a13fe03f-132f-1dfd-583f-9fe1e041d87b")]
    [TypeInfoGuidAttribute("1dfd132f-3f58-e19f-e041-d87bdb28e81a")]
    [HashAttribute(1479342293)]
    public class ScenarioSlotRelativeFilter : ScenarioCandidateBaseFilter
    {
    }
    /// <summary>
    /// Pie-wedge filter holding a from zone and a to zone, two score weights and a vertical-offset
    /// flag.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 88, "AnimationCharacterInteraction")]
    [GuidAttribute("60d389c5-605a-5e85-541b-b697fcf32543")]
    [TypeInfoGuidAttribute("5e85605a-1b54-97b6-fcf3-254384e595e7")]
    [HashAttribute(-474378775)]
    public class ScenarioSlotPieWedgeFilter : ScenarioSlotRelativeFilter
    {
        /// <summary>
        /// The two weights are independent floats; this class does not normalize them or require
        /// them to sum to any value.
        /// </summary>
        protected float _ScoreDistanceWeight;
        protected float _ScoreAngleWeight;
        protected bool _UsesVerticalOffsets;

        [HashAttribute(1014928496)]
        [EbxFieldMetaAttribute(32, 48, default(System.Type), false, 0)]
        [FieldIndexAttribute(1)]
        public PieWedgeZone FromMasterZone
        {
            get
            {
                return this._FromMasterZone;
            }
            set
            {
                this._FromMasterZone = value;
            }
        }
        [HashAttribute(-2082287887)]
        [EbxFieldMetaAttribute(32, 76, default(System.Type), false, 0)]
        [FieldIndexAttribute(2)]
        public PieWedgeZone ToMasterZone
        {
            get
            {
                return this._ToMasterZone;
            }
            set
            {
                this._ToMasterZone = value;
            }
        }
        [HashAttribute(184178139)]
        [EbxFieldMetaAttribute(16691, 104, default(System.Type), false, 0)]
        [FieldIndexAttribute(3)]
        public float ScoreDistanceWeight
        {
            get
            {
                return this._ScoreDistanceWeight;
            }
            set
            {
                this._ScoreDistanceWeight = value;
            }
        }
        [HashAttribute(-585586925)]
        [EbxFieldMetaAttribute(16691, 108, default(System.Type), false, 0)]
        [FieldIndexAttribute(4)]
        public float ScoreAngleWeight
        {
            get
            {
                return this._ScoreAngleWeight;
            }
            set
            {
                this._ScoreAngleWeight = value;
            }
        }
        /// <summary>
        /// Defaults to false on a newly constructed filter.
        /// </summary>
        [HashAttribute(1990653424)]
        [EbxFieldMetaAttribute(16547, 112, default(System.Type), false, 0)]
        [FieldIndexAttribute(5)]
        public bool UsesVerticalOffsets
        {
            get
            {
                return this._UsesVerticalOffsets;
            }
            set
            {
                this._UsesVerticalOffsets = value;
            }
        }
        /// <summary>
        /// Both zones are created at construction, so neither getter returns null on a new filter
        /// unless a setter later stores null.
        /// </summary>
        protected PieWedgeZone _FromMasterZone = new PieWedgeZone();
        protected PieWedgeZone _ToMasterZone = new PieWedgeZone();
    }
}
