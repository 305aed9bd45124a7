namespace Sdk.Ebx
{
    [global::EbxClassMetaAttribute(48, 8, 24, "AnimationCharacterInteraction")]
    [global::GuidAttribute("761a6f33-5f5d-fae7-665c-77e0582dbec3")]
    [global::TypeInfoGuidAttribute("fae75f5d-5c66-e077-582d-bec3f703be79")]
    [global::HashAttribute(-619154952)]
    public class ScenarioEntryStitchSlotAsset : ScenarioSchemaEnumDataEntryAsset
    {
        /// <summary>
        /// Reference to the blend asset used for this stitch slot. The field's offset of 40 follows
        /// on from the ScenarioSchemaEnumDataEntryAsset part of the object, so the base class's
        /// layout must stay fixed.
        /// </summary>
        protected Sdk.PointerRef _StitchBlendAsset;

        [global::HashAttribute(-1790573615)]
        [global::EbxFieldMetaAttribute(49, 40, typeof(BlendAsset), false, 0)]
        [global::FieldIndexAttribute(1)]
        public Sdk.PointerRef StitchBlendAsset
        {
            get
            {
                return this._StitchBlendAsset;
            }
            set
            {
                this._StitchBlendAsset = value;
            }
        }
    }
    [global::EbxClassMetaAttribute(48, 8, 72, "AnimationCharacterInteraction")]
    [global::GuidAttribute("97233fb8-145a-0e99-c633-324c59378f18")]
    [global::TypeInfoGuidAttribute("0e99145a-33c6-4c32-5937-8f1869f1ac6c")]
    [global::HashAttribute(1974894871)]
    public class ScenarioFeatureAsset : AntAsset
    {
        /// <summary>
        /// The ten references are laid out at offsets 40 to 112, eight bytes apart. They are
        /// followed by two floats at 120 and 124 and four bools packed into 128 to 131. Declaration
        /// order here has no effect on the stored layout, but the offsets in the attributes must
        /// match the binary data.
        /// </summary>
        protected Sdk.PointerRef _GateNodeType;
        protected Sdk.PointerRef _LocatorFlagsEnumeration;
        protected Sdk.PointerRef _DefaultBankPointerAsset;
        protected Sdk.PointerRef _DefaultProxyBankAsset;
        /// <summary>
        /// The "Override" references, offsets 72 to 96, are each typed as plain AntAsset, so any
        /// asset derived from AntAsset can be linked. Each override sits alongside a bool of a
        /// similar name further down; the bool is a separate field with its own offset.
        /// </summary>
        protected Sdk.PointerRef _PathPredictionInputEnabledOverride;
        protected Sdk.PointerRef _PathPredictionTrajStateEnabledOverride;
        protected Sdk.PointerRef _PathPredictionTrajStateMirroredOverride;
        protected Sdk.PointerRef _PathPredictionTrajStateMirroredOverrideEnabledOverride;
        protected Sdk.PointerRef _PathPredictionTrajStateScale;
        protected Sdk.PointerRef _DeltaTicks;
        protected float _PathPredictionInputValidateDistMaxError;
        protected float _PathPredictionInputValidateFacingMaxError;
        protected bool _PathPredictionInputEnabled;
        protected bool _PathPredictionTrajStateEnabled;
        protected bool _PathPredictionTrajStateMirroredOverrideEnabled;
        protected bool _PathPredictionTrajStateMirrorControllerSearchRequired;

        /// <summary>
        /// Field hash 1850447061 is also used by ScenarioRequesterAsset.GateNodeType. The two
        /// fields have the same name but different offsets (40 here, 56 there), so the hash alone
        /// does not pin down where the data lies.
        /// </summary>
        [global::HashAttribute(1850447061)]
        [global::EbxFieldMetaAttribute(49, 40, typeof(GateNodeTypeAsset), false, 0)]
        [global::FieldIndexAttribute(1)]
        public Sdk.PointerRef GateNodeType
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
        [global::HashAttribute(-1201802363)]
        [global::EbxFieldMetaAttribute(49, 48, typeof(AntEnumerationAsset), false, 0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef LocatorFlagsEnumeration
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
        [global::HashAttribute(-2050984130)]
        [global::EbxFieldMetaAttribute(49, 56, typeof(BankPointerAsset), false, 0)]
        [global::FieldIndexAttribute(3)]
        public Sdk.PointerRef DefaultBankPointerAsset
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
        [global::HashAttribute(1173569799)]
        [global::EbxFieldMetaAttribute(49, 64, typeof(ProxyBankAsset), false, 0)]
        [global::FieldIndexAttribute(4)]
        public Sdk.PointerRef DefaultProxyBankAsset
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
        [global::HashAttribute(-710312153)]
        [global::EbxFieldMetaAttribute(49, 72, typeof(AntAsset), false, 0)]
        [global::FieldIndexAttribute(5)]
        public Sdk.PointerRef PathPredictionInputEnabledOverride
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
        [global::HashAttribute(-1664065715)]
        [global::EbxFieldMetaAttribute(49, 80, typeof(AntAsset), false, 0)]
        [global::FieldIndexAttribute(6)]
        public Sdk.PointerRef PathPredictionTrajStateEnabledOverride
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
        [global::HashAttribute(832616752)]
        [global::EbxFieldMetaAttribute(49, 88, typeof(AntAsset), false, 0)]
        [global::FieldIndexAttribute(7)]
        public Sdk.PointerRef PathPredictionTrajStateMirroredOverride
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
        [global::HashAttribute(-347135946)]
        [global::EbxFieldMetaAttribute(49, 96, typeof(AntAsset), false, 0)]
        [global::FieldIndexAttribute(8)]
        public Sdk.PointerRef PathPredictionTrajStateMirroredOverrideEnabledOverride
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
        [global::HashAttribute(-1940147442)]
        [global::EbxFieldMetaAttribute(49, 104, typeof(AntAsset), false, 0)]
        [global::FieldIndexAttribute(9)]
        public Sdk.PointerRef PathPredictionTrajStateScale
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
        [global::HashAttribute(2061008891)]
        [global::EbxFieldMetaAttribute(49, 112, typeof(AntAsset), false, 0)]
        [global::FieldIndexAttribute(10)]
        public Sdk.PointerRef DeltaTicks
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
        /// Float read at offset 120, four bytes wide. The next float starts at 124.
        /// </summary>
        [global::HashAttribute(-22779728)]
        [global::EbxFieldMetaAttribute(16691, 120, default(System.Type), false, 0)]
        [global::FieldIndexAttribute(11)]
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
        [global::HashAttribute(-961486617)]
        [global::EbxFieldMetaAttribute(16691, 124, default(System.Type), false, 0)]
        [global::FieldIndexAttribute(12)]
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
        /// The four bools take one byte each, at 128, 129, 130 and 131, with no padding between
        /// them. Adding a field here means shifting these offsets.
        /// </summary>
        [global::HashAttribute(-706486764)]
        [global::EbxFieldMetaAttribute(16547, 128, default(System.Type), false, 0)]
        [global::FieldIndexAttribute(13)]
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
        [global::HashAttribute(1548842056)]
        [global::EbxFieldMetaAttribute(16547, 129, default(System.Type), false, 0)]
        [global::FieldIndexAttribute(14)]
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
        [global::HashAttribute(1426909359)]
        [global::EbxFieldMetaAttribute(16547, 130, default(System.Type), false, 0)]
        [global::FieldIndexAttribute(15)]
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
        [global::HashAttribute(2012714650)]
        [global::EbxFieldMetaAttribute(16547, 131, default(System.Type), false, 0)]
        [global::FieldIndexAttribute(16)]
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
    [global::EbxClassMetaAttribute(48, 8, 40, "AnimationCharacterInteraction")]
    [global::GuidAttribute("416fdc6a-df60-8671-6f47-3e91866e71fc")]
    [global::TypeInfoGuidAttribute("8671df60-476f-913e-866e-71fc193b93a2")]
    [global::HashAttribute(-1372016035)]
    public class ScenarioGameStateInputSchemaAsset : AntAsset
    {
        /// <summary>
        /// Five lists of asset references, one per value kind. Their offsets run 40, 48, 56, 64,
        /// 72, so each list header takes eight bytes in the stored object.
        /// </summary>
        [global::HashAttribute(-1587970070)]
        [global::EbxFieldMetaAttribute(68, 40, typeof(AntAsset), true, 48)]
        [global::FieldIndexAttribute(1)]
        public System.Collections.Generic.List<Sdk.PointerRef> BoolValues
        {
            get
            {
                return this._BoolValues;
            }
            set
            {
                this._BoolValues = value;
            }
        }
        [global::HashAttribute(-1179286389)]
        [global::EbxFieldMetaAttribute(68, 48, typeof(AntAsset), true, 48)]
        [global::FieldIndexAttribute(2)]
        public System.Collections.Generic.List<Sdk.PointerRef> IntValues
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
        [global::HashAttribute(774281457)]
        [global::EbxFieldMetaAttribute(68, 56, typeof(AntAsset), true, 48)]
        [global::FieldIndexAttribute(3)]
        public System.Collections.Generic.List<Sdk.PointerRef> FloatValues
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
        [global::HashAttribute(1983529864)]
        [global::EbxFieldMetaAttribute(68, 64, typeof(AntAsset), true, 48)]
        [global::FieldIndexAttribute(4)]
        public System.Collections.Generic.List<Sdk.PointerRef> Vec2Values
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
        [global::HashAttribute(-2049247657)]
        [global::EbxFieldMetaAttribute(68, 72, typeof(AntAsset), true, 48)]
        [global::FieldIndexAttribute(5)]
        public System.Collections.Generic.List<Sdk.PointerRef> Vec3Values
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
        /// Every list starts out empty, never null, so code can add to it at once. The setters
        /// store whatever they are given, including null.
        /// </summary>
        protected System.Collections.Generic.List<Sdk.PointerRef> _BoolValues = new System.Collections.Generic.List<Sdk.PointerRef>();
        protected System.Collections.Generic.List<Sdk.PointerRef> _IntValues = new System.Collections.Generic.List<Sdk.PointerRef>();
        protected System.Collections.Generic.List<Sdk.PointerRef> _FloatValues = new System.Collections.Generic.List<Sdk.PointerRef>();
        protected System.Collections.Generic.List<Sdk.PointerRef> _Vec2Values = new System.Collections.Generic.List<Sdk.PointerRef>();
        protected System.Collections.Generic.List<Sdk.PointerRef> _Vec3Values = new System.Collections.Generic.List<Sdk.PointerRef>();
    }
    /// <summary>
    /// A small value type with no base class: two floats at offsets 0 and 4. Instances are compared
    /// by field values, not by reference.
    /// </summary>
    [global::EbxClassMetaAttribute(16416, 4, 8, "AnimationCharacterInteraction")]
    [global::GuidAttribute("1efe9a0a-0acd-266c-67ca-c82281ea1eb8")]
    [global::TypeInfoGuidAttribute("266c0acd-ca67-22c8-81ea-1eb814addd99")]
    [global::HashAttribute(-108903012)]
    public class ScenarioLateJoinData
    {
        protected float _EntryWindowStart;
        protected float _EntryWindowEnd;

        [global::HashAttribute(-62816516)]
        [global::EbxFieldMetaAttribute(16691, 0, default(System.Type), false, 0)]
        [global::FieldIndexAttribute(0)]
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
        [global::HashAttribute(440986534)]
        [global::EbxFieldMetaAttribute(16691, 4, default(System.Type), false, 0)]
        [global::FieldIndexAttribute(1)]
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
        public override bool Equals(object obj)
        {
            // Returns false for null and for any object that is not a ScenarioLateJoinData. A
            // subclass instance passes the "is" test, so it can compare equal to a base instance.
            if (obj == default(object) || !(obj is ScenarioLateJoinData))
            {
                return false;
            }
            ScenarioLateJoinData d = (ScenarioLateJoinData)obj;
            // Float comparison with ==, so 0.0 and -0.0 count as equal. A NaN field makes Equals
            // false, even when an object is compared with itself.
            return this.EntryWindowStart == d.EntryWindowStart && this.EntryWindowEnd == d.EntryWindowEnd;
        }

        public override int GetHashCode()
        {
            // FNV-style mixing: start from the offset basis 2166136261 (written here as the signed
            // -2128831035). Multiply by the prime 16777619, XOR in the start's hash, multiply
            // again, then XOR in the end's hash. "unchecked" is needed because the constant
            // product overflows int, and a constant overflow is a compile-time error otherwise.
            // The later runtime multiply wraps under the default unchecked context. Swapping start
            // and end gives a different hash, so order matters.
            return (unchecked(-2128831035 * 16777619) ^ this.EntryWindowStart.GetHashCode()) * 16777619 ^ this.EntryWindowEnd.GetHashCode();
        }
    }
    [global::EbxClassMetaAttribute(48, 8, 32, "AnimationCharacterInteraction")]
    [global::GuidAttribute("79dc6d7d-2b58-1da6-066d-e1e9e138d42f")]
    [global::TypeInfoGuidAttribute("1da62b58-6d06-e9e1-e138-d42fd958aa78")]
    [global::HashAttribute(634798505)]
    public class ScenarioPTMExtensionAsset : ScenarioBoundExtensionAsset
    {
        /// <summary>
        /// The match controller reference sits at offset 56 and the option flags at 64. The
        /// bindings list, declared at the bottom, lives at offset 48 in the stored layout.
        /// </summary>
        protected Sdk.PointerRef _PTMMatchController;
        protected ScenarioPTMOptions _OptionFlags;

        /// <summary>
        /// Each entry should point to a ScenarioPTMExtensionBindingAsset, the element type named in
        /// the attribute.
        /// </summary>
        [global::HashAttribute(1593849220)]
        [global::EbxFieldMetaAttribute(68, 48, typeof(ScenarioPTMExtensionBindingAsset), true, 48)]
        [global::FieldIndexAttribute(1)]
        public System.Collections.Generic.List<Sdk.PointerRef> PTMBindings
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
        [global::HashAttribute(-201274933)]
        [global::EbxFieldMetaAttribute(49, 56, typeof(PTMMatchAsset), false, 0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef PTMMatchController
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
        /// <summary>
        /// An enum field stored at offset 64; its underlying width comes from ScenarioPTMOptions.
        /// </summary>
        [global::HashAttribute(-1549429662)]
        [global::EbxFieldMetaAttribute(16517, 64, default(System.Type), false, 0)]
        [global::FieldIndexAttribute(3)]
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
        protected System.Collections.Generic.List<Sdk.PointerRef> _PTMBindings = new System.Collections.Generic.List<Sdk.PointerRef>();
    }
    [global::EbxClassMetaAttribute(48, 8, 48, "AnimationCharacterInteraction")]
    [global::GuidAttribute("716917de-5ce9-3e51-c15f-d18556ca5b26")]
    [global::TypeInfoGuidAttribute("3e515ce9-5fc1-85d1-56ca-5b2632d08ccd")]
    [global::HashAttribute(-875131151)]
    public class ScenarioPTMExtensionBindingAsset : AntAsset
    {
        /// <summary>
        /// Layout: database reference at 40, two uint lists at 48 and 56, floats at 64 and 68, the
        /// mask at 72, then a bool at 76 and a byte at 77.
        /// </summary>
        protected Sdk.PointerRef _PTMDatabase;
        protected float _CostFailureThreshold;
        protected float _CostMaxPenaltyThreshold;
        protected uint _PoseMatchSlotsMask;
        protected bool _PTMEnabled;
        protected byte _ScorePenaltyMax;

        [global::HashAttribute(-2087241454)]
        [global::EbxFieldMetaAttribute(49, 40, typeof(PTMMasterDatabaseAsset), false, 0)]
        [global::FieldIndexAttribute(1)]
        public Sdk.PointerRef PTMDatabase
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
        /// A list of uint values, not references, so the attribute gives no element Type.
        /// </summary>
        [global::HashAttribute(241779788)]
        [global::EbxFieldMetaAttribute(68, 48, default(System.Type), true, 16643)]
        [global::FieldIndexAttribute(2)]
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
        /// <summary>
        /// Read together with ScenarioDbEntryOffsets. The names suggest a per-entry mapping, but
        /// nothing shown here enforces that the two lists have equal length.
        /// </summary>
        [global::HashAttribute(-1682053329)]
        [global::EbxFieldMetaAttribute(68, 56, default(System.Type), true, 16643)]
        [global::FieldIndexAttribute(3)]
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
        [global::HashAttribute(656044029)]
        [global::EbxFieldMetaAttribute(16691, 64, default(System.Type), false, 0)]
        [global::FieldIndexAttribute(4)]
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
        [global::HashAttribute(-2068555462)]
        [global::EbxFieldMetaAttribute(16691, 68, default(System.Type), false, 0)]
        [global::FieldIndexAttribute(5)]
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
        /// <summary>
        /// A 32-bit mask, so at most 32 slots can be represented. For example, 0x5 sets bits 0 and
        /// 2.
        /// </summary>
        [global::HashAttribute(1790746129)]
        [global::EbxFieldMetaAttribute(16643, 72, default(System.Type), false, 0)]
        [global::FieldIndexAttribute(6)]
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
        [global::HashAttribute(-1227525889)]
        [global::EbxFieldMetaAttribute(16547, 76, default(System.Type), false, 0)]
        [global::FieldIndexAttribute(7)]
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
        /// <summary>
        /// A byte, so any value from 0 to 255 can be stored. Values above 255 cannot be written.
        /// </summary>
        [global::HashAttribute(1954861185)]
        [global::EbxFieldMetaAttribute(16579, 77, default(System.Type), false, 0)]
        [global::FieldIndexAttribute(8)]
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
        /// Both lists start empty rather than null.
        /// </summary>
        protected System.Collections.Generic.List<uint> _ScenarioDbEntryOffsets = new System.Collections.Generic.List<uint>();
        protected System.Collections.Generic.List<uint> _ScenarioEntryToPtmEntry = new System.Collections.Generic.List<uint>();
    }
    [global::EbxClassMetaAttribute(48, 8, 24, "AnimationCharacterInteraction")]
    [global::GuidAttribute("6a2150fb-1b72-73ff-8d49-9f44f3e75915")]
    [global::TypeInfoGuidAttribute("73ff1b72-498d-449f-f3e7-59155d078044")]
    [global::HashAttribute(1660362179)]
    public class ScenarioRequesterAsset : AntAsset
    {
        /// <summary>
        /// The requested scenarios list is declared at the bottom but lives at offset 48.
        /// GateNodeType comes after it at 56.
        /// </summary>
        protected Sdk.PointerRef _GateNodeType;

        [global::HashAttribute(1346020490)]
        [global::EbxFieldMetaAttribute(68, 48, typeof(AntAsset), true, 48)]
        [global::FieldIndexAttribute(1)]
        public System.Collections.Generic.List<Sdk.PointerRef> RequestedScenarios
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
        [global::HashAttribute(1850447061)]
        [global::EbxFieldMetaAttribute(49, 56, typeof(GateNodeTypeAsset), false, 0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef GateNodeType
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
        protected System.Collections.Generic.List<Sdk.PointerRef> _RequestedScenarios = new System.Collections.Generic.List<Sdk.PointerRef>();
    }
    [global::EbxClassMetaAttribute(48, 8, 32, "AnimationCharacterInteraction")]
    [global::GuidAttribute("db1e7cb5-d5eb-7c9b-1d13-15da21ca6d5e")]
    [global::TypeInfoGuidAttribute("7c9bd5eb-131d-da15-21ca-6d5edb7a2ac6")]
    [global::HashAttribute(-616961561)]
    public class ScenarioRoleAsset : ScenarioSchemaEnumDataEntryAsset
    {
        /// <summary>
        /// Two 32-bit masks at offsets 56 and 60, after the two filter lists at 40 and 48.
        /// </summary>
        protected uint _AssociatedSlotsMask;
        protected uint _InteractableTypesMask;

        /// <summary>
        /// BasicFilters and RelativeFilters are typed only as AntAsset, so filter kinds are not
        /// checked by type here.
        /// </summary>
        [global::HashAttribute(-1522066910)]
        [global::EbxFieldMetaAttribute(68, 40, typeof(AntAsset), true, 48)]
        [global::FieldIndexAttribute(1)]
        public System.Collections.Generic.List<Sdk.PointerRef> BasicFilters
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
        [global::HashAttribute(1976749943)]
        [global::EbxFieldMetaAttribute(68, 48, typeof(AntAsset), true, 48)]
        [global::FieldIndexAttribute(2)]
        public System.Collections.Generic.List<Sdk.PointerRef> RelativeFilters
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
        [global::HashAttribute(750147767)]
        [global::EbxFieldMetaAttribute(16643, 56, default(System.Type), false, 0)]
        [global::FieldIndexAttribute(3)]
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
        [global::HashAttribute(695413365)]
        [global::EbxFieldMetaAttribute(16643, 60, default(System.Type), false, 0)]
        [global::FieldIndexAttribute(4)]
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
        protected System.Collections.Generic.List<Sdk.PointerRef> _BasicFilters = new System.Collections.Generic.List<Sdk.PointerRef>();
        protected System.Collections.Generic.List<Sdk.PointerRef> _RelativeFilters = new System.Collections.Generic.List<Sdk.PointerRef>();
    }
    [global::EbxClassMetaAttribute(48, 8, 32, "AnimationCharacterInteraction")]
    [global::GuidAttribute("781de87d-b83a-2538-0a7b-e9fb151d1aed")]
    [global::TypeInfoGuidAttribute("2538b83a-7b0a-fbe9-151d-1aed97f94714")]
    [global::HashAttribute(-1301322700)]
    public class ScenarioSceneOpAsset : SceneOpAsset
    {
        /// <summary>
        /// FieldIndex starts at 2 in this class. The offset of 48 follows on from the SceneOpAsset
        /// layout.
        /// </summary>
        protected Sdk.PointerRef _FeatureAsset;

        [global::HashAttribute(-1721821335)]
        [global::EbxFieldMetaAttribute(49, 48, typeof(ScenarioFeatureAsset), false, 0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef FeatureAsset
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
    [global::EbxClassMetaAttribute(48, 8, 32, "AnimationCharacterInteraction")]
    [global::GuidAttribute("02b5afb8-7bf4-e581-a3c3-8a3d2bb454d9")]
    [global::TypeInfoGuidAttribute("e5817bf4-c3a3-3d8a-2bb4-54d9abbf3f89")]
    [global::HashAttribute(-1555861775)]
    public class ScenarioSlotAsset : ScenarioSchemaEnumDataEntryAsset
    {
        /// <summary>
        /// The float sits at offset 48 and the mask at 52, after the filter list at 40.
        /// </summary>
        protected float _WeightPerRelativeFilter;
        protected uint _AssociatedRolesMask;

        [global::HashAttribute(1631703153)]
        [global::EbxFieldMetaAttribute(68, 40, typeof(AntAsset), true, 48)]
        [global::FieldIndexAttribute(1)]
        public System.Collections.Generic.List<Sdk.PointerRef> SlotRelativeFilters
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
        [global::HashAttribute(612923113)]
        [global::EbxFieldMetaAttribute(16691, 48, default(System.Type), false, 0)]
        [global::FieldIndexAttribute(2)]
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
        /// <summary>
        /// A 32-bit roles mask. One bit per role limits it to 32 roles.
        /// </summary>
        [global::HashAttribute(-1039078148)]
        [global::EbxFieldMetaAttribute(16643, 52, default(System.Type), false, 0)]
        [global::FieldIndexAttribute(3)]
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
        protected System.Collections.Generic.List<Sdk.PointerRef> _SlotRelativeFilters = new System.Collections.Generic.List<Sdk.PointerRef>();
    }
    /// <summary>
    /// Adds no fields of its own. Its size comes entirely from ScenarioCandidateBaseFilter, and it
    /// serves as the base for relative slot filters such as the pie-wedge filter below.
    /// </summary>
    [global::EbxClassMetaAttribute(48, 8, 16, "AnimationCharacterInteraction")]
    [global::GuidAttribute("a13fe03f-132f-1dfd-583f-9fe1e041d87b")]
    [global::TypeInfoGuidAttribute("1dfd132f-3f58-e19f-e041-d87bdb28e81a")]
    [global::HashAttribute(1479342293)]
    public class ScenarioSlotRelativeFilter : ScenarioCandidateBaseFilter
    {
    }
    /// <summary>
    /// The two PieWedgeZone values are stored inline, not as references. They sit at offsets 48 and
    /// 76, so each zone takes 28 bytes. The score weights then come at 104 and 108, and the bool at
    /// 112.
    /// </summary>
    [global::EbxClassMetaAttribute(48, 8, 88, "AnimationCharacterInteraction")]
    [global::GuidAttribute("60d389c5-605a-5e85-541b-b697fcf32543")]
    [global::TypeInfoGuidAttribute("5e85605a-1b54-97b6-fcf3-254384e595e7")]
    [global::HashAttribute(-474378775)]
    public class ScenarioSlotPieWedgeFilter : ScenarioSlotRelativeFilter
    {
        protected float _ScoreDistanceWeight;
        protected float _ScoreAngleWeight;
        protected bool _UsesVerticalOffsets;

        /// <summary>
        /// An embedded struct rather than a pointer. Changing PieWedgeZone's size would move every
        /// later offset in this class.
        /// </summary>
        [global::HashAttribute(1014928496)]
        [global::EbxFieldMetaAttribute(32, 48, default(System.Type), false, 0)]
        [global::FieldIndexAttribute(1)]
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
        [global::HashAttribute(-2082287887)]
        [global::EbxFieldMetaAttribute(32, 76, default(System.Type), false, 0)]
        [global::FieldIndexAttribute(2)]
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
        [global::HashAttribute(184178139)]
        [global::EbxFieldMetaAttribute(16691, 104, default(System.Type), false, 0)]
        [global::FieldIndexAttribute(3)]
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
        [global::HashAttribute(-585586925)]
        [global::EbxFieldMetaAttribute(16691, 108, default(System.Type), false, 0)]
        [global::FieldIndexAttribute(4)]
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
        [global::HashAttribute(1990653424)]
        [global::EbxFieldMetaAttribute(16547, 112, default(System.Type), false, 0)]
        [global::FieldIndexAttribute(5)]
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
        /// Both zones are created up front, so reading them never yields null before a value is
        /// assigned.
        /// </summary>
        protected PieWedgeZone _FromMasterZone = new PieWedgeZone();
        protected PieWedgeZone _ToMasterZone = new PieWedgeZone();
    }
}
