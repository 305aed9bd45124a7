/*
 * Holds one tuning record of 22 values reached only through plain property pairs: four List<float>
 * lists, eleven PointerRef references whose metadata names FloatCurve, and seven float scalars. No
 * member computes anything. Each getter returns its backing field and each setter overwrites it
 * with no check of any kind. All per-field metadata sits in attributes, so moving a property
 * within the class changes nothing those attributes say, while editing an attribute value does.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// typeinfo: AttribSchema~546d2ff1-1797-f8f3-4ae5-e3650cd2217f
    /// guid: 61a62331-2ff1-546d-9717-f3f84ae5e365
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 112, "TormetroGPAttribulatorShared")]
    [GuidAttribute("61a62331-2ff1-546d-9717-f3f84ae5e365")]
    [TypeInfoGuidAttribute("546d2ff1-1797-f8f3-4ae5-e3650cd2217f")]
    [HashAttribute(1982248194)]
    public class AttribSchema_gp_defense_pushpull : AttribSchema {
        /// <summary>
        /// Backing fields for the eleven PointerRef properties, each holding its default value
        /// until a setter runs. The matching properties declare FloatCurve in their metadata, but
        /// the field type does not limit what a caller stores here, so any PointerRef is accepted.
        /// </summary>
        protected PointerRef _PushPull_FallHarassmentIncreaseHold;
        protected PointerRef _PushPull_HeldSpeedAdjust_Strength;
        protected PointerRef _PushPull_BalanceIntensityScale;
        protected PointerRef _PushPull_MashRateIntensityRampUp;
        protected PointerRef _PushPull_PullSpeedAdjust_Strength;
        protected PointerRef _PushPull_StrengthDiffReductionScale;
        protected PointerRef _PushPull_HarassmentIncreaseShirtPulled;
        protected PointerRef _PushPull_StumbleTouchThreshold;
        protected PointerRef _PushPull_StrengthDiffIntensityScale;
        protected PointerRef _PushPull_ReactionIntensityBalanceEffect;
        protected PointerRef _PushPull_MashRateIntensityScale;
        /// <summary>
        /// Backing fields for the seven float properties start at 0. Related values are not checked
        /// against each other: MedIntensityThreshold can be set to 0.9 and HighIntensityThreshold
        /// to 0.5, and both are stored unchanged.
        /// </summary>
        protected float _PushPull_FallThreshold;
        protected float _PushPull_TicksIntoReactForStumble;
        protected float _PushPull_MedIntensityThreshold;
        protected float _PushPull_FallHarassmentIncreaseRate;
        protected float _PushPull_HighIntensityThreshold;
        protected float _PushPull_TicksBeforeTouchForStumble;
        protected float _PushPull_FallHarassmentRecoverRate;

        /// <summary>
        /// FieldIndexAttribute values in this class run from 2 to 23, one per property, and follow
        /// the alphabetical order of the property names rather than their declaration order.
        /// BalanceIntensityScale is 2, FallContextIncreaseBalance is 3 and TicksIntoReactForStumble
        /// is 23.
        /// </summary>
        [HashAttribute(-1441740760)]
        [EbxFieldMetaAttribute(68, 40U, null, true, 16691)]
        [FieldIndexAttribute(5)]
        public System.Collections.Generic.List<float> PushPull_FallContextRecoverBalance
        {
            // Returns the live list, so calling Add or Clear on the result changes the stored
            // values directly without going through the setter.
            get
            {
                return this._PushPull_FallContextRecoverBalance;
            }
            // Assigns the caller's list reference as is, so that list is shared from then on and
            // changes made through either reference are seen by both. Assigning null makes the
            // getter return null.
            set
            {
                this._PushPull_FallContextRecoverBalance = value;
            }
        }

        /// <summary>
        /// The fourth EbxFieldMetaAttribute argument is true only on the four List&lt;float&gt;
        /// properties and false on every PointerRef and float property. The type argument is
        /// FloatCurve on each PointerRef property and null elsewhere.
        /// </summary>
        [HashAttribute(-527305805)]
        [EbxFieldMetaAttribute(49, 48U, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef PushPull_FallHarassmentIncreaseHold
        {
            get
            {
                return this._PushPull_FallHarassmentIncreaseHold;
            }
            set
            {
                this._PushPull_FallHarassmentIncreaseHold = value;
            }
        }

        /// <summary>
        /// The four FallContext lists carry no length rule between them. IncreaseBalance may hold
        /// three entries while IncreaseStrength holds five, and nothing here pads, trims or
        /// compares them.
        /// </summary>
        [HashAttribute(1601305055)]
        [EbxFieldMetaAttribute(68, 56U, null, true, 16691)]
        [FieldIndexAttribute(4)]
        public System.Collections.Generic.List<float> PushPull_FallContextIncreaseStrength
        {
            get
            {
                return this._PushPull_FallContextIncreaseStrength;
            }
            set
            {
                this._PushPull_FallContextIncreaseStrength = value;
            }
        }

        /// <summary>
        /// Each list property has 68 as its first metadata argument and 16691 as its last, and
        /// 16691 is the same number every float property carries as its first argument.
        /// </summary>
        [HashAttribute(-1940570404)]
        [EbxFieldMetaAttribute(68, 64U, null, true, 16691)]
        [FieldIndexAttribute(3)]
        public System.Collections.Generic.List<float> PushPull_FallContextIncreaseBalance
        {
            get
            {
                return this._PushPull_FallContextIncreaseBalance;
            }
            set
            {
                this._PushPull_FallContextIncreaseBalance = value;
            }
        }

        /// <summary>
        /// The second EbxFieldMetaAttribute argument rises in declaration order across the whole
        /// class. Lists and PointerRefs take values from 40 to 152 spaced 8 apart (for example 72,
        /// 80, 88 on the next three properties), and the floats follow from 160 to 184 spaced 4
        /// apart.
        /// </summary>
        [HashAttribute(1821109118)]
        [EbxFieldMetaAttribute(49, 72U, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef PushPull_HeldSpeedAdjust_Strength
        {
            get
            {
                return this._PushPull_HeldSpeedAdjust_Strength;
            }
            set
            {
                this._PushPull_HeldSpeedAdjust_Strength = value;
            }
        }

        [HashAttribute(312461642)]
        [EbxFieldMetaAttribute(49, 80U, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef PushPull_BalanceIntensityScale
        {
            get
            {
                return this._PushPull_BalanceIntensityScale;
            }
            set
            {
                this._PushPull_BalanceIntensityScale = value;
            }
        }

        [HashAttribute(2071399149)]
        [EbxFieldMetaAttribute(49, 88U, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(14)]
        public PointerRef PushPull_MashRateIntensityRampUp
        {
            get
            {
                return this._PushPull_MashRateIntensityRampUp;
            }
            set
            {
                this._PushPull_MashRateIntensityRampUp = value;
            }
        }

        [HashAttribute(-69122665)]
        [EbxFieldMetaAttribute(49, 96U, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(17)]
        public PointerRef PushPull_PullSpeedAdjust_Strength
        {
            get
            {
                return this._PushPull_PullSpeedAdjust_Strength;
            }
            set
            {
                this._PushPull_PullSpeedAdjust_Strength = value;
            }
        }

        [HashAttribute(-1677681765)]
        [EbxFieldMetaAttribute(49, 104U, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(20)]
        public PointerRef PushPull_StrengthDiffReductionScale
        {
            get
            {
                return this._PushPull_StrengthDiffReductionScale;
            }
            set
            {
                this._PushPull_StrengthDiffReductionScale = value;
            }
        }

        [HashAttribute(1545170631)]
        [EbxFieldMetaAttribute(49, 112U, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef PushPull_HarassmentIncreaseShirtPulled
        {
            get
            {
                return this._PushPull_HarassmentIncreaseShirtPulled;
            }
            set
            {
                this._PushPull_HarassmentIncreaseShirtPulled = value;
            }
        }

        [HashAttribute(-286626634)]
        [EbxFieldMetaAttribute(49, 120U, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(21)]
        public PointerRef PushPull_StumbleTouchThreshold
        {
            get
            {
                return this._PushPull_StumbleTouchThreshold;
            }
            set
            {
                this._PushPull_StumbleTouchThreshold = value;
            }
        }

        [HashAttribute(1903915288)]
        [EbxFieldMetaAttribute(49, 128U, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(19)]
        public PointerRef PushPull_StrengthDiffIntensityScale
        {
            get
            {
                return this._PushPull_StrengthDiffIntensityScale;
            }
            set
            {
                this._PushPull_StrengthDiffIntensityScale = value;
            }
        }

        [HashAttribute(-847088590)]
        [EbxFieldMetaAttribute(49, 136U, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(18)]
        public PointerRef PushPull_ReactionIntensityBalanceEffect
        {
            get
            {
                return this._PushPull_ReactionIntensityBalanceEffect;
            }
            set
            {
                this._PushPull_ReactionIntensityBalanceEffect = value;
            }
        }

        [HashAttribute(1721597147)]
        [EbxFieldMetaAttribute(68, 144U, null, true, 16691)]
        [FieldIndexAttribute(6)]
        public System.Collections.Generic.List<float> PushPull_FallContextRecoverStrength
        {
            get
            {
                return this._PushPull_FallContextRecoverStrength;
            }
            set
            {
                this._PushPull_FallContextRecoverStrength = value;
            }
        }

        [HashAttribute(-1998468701)]
        [EbxFieldMetaAttribute(49, 152U, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(15)]
        public PointerRef PushPull_MashRateIntensityScale
        {
            get
            {
                return this._PushPull_MashRateIntensityScale;
            }
            set
            {
                this._PushPull_MashRateIntensityScale = value;
            }
        }

        /// <summary>
        /// FallThreshold is stored as a raw float with no clamping, so a negative or NaN value
        /// passes through the setter unchanged.
        /// </summary>
        [HashAttribute(-848444680)]
        [EbxFieldMetaAttribute(16691, 160U, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float PushPull_FallThreshold
        {
            get
            {
                return this._PushPull_FallThreshold;
            }
            set
            {
                this._PushPull_FallThreshold = value;
            }
        }

        /// <summary>
        /// Tick counts here and in TicksBeforeTouchForStumble are floats, so fractional values such
        /// as 2.5 are kept as given and not rounded to whole ticks.
        /// </summary>
        [HashAttribute(-633739415)]
        [EbxFieldMetaAttribute(16691, 164U, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float PushPull_TicksIntoReactForStumble
        {
            get
            {
                return this._PushPull_TicksIntoReactForStumble;
            }
            set
            {
                this._PushPull_TicksIntoReactForStumble = value;
            }
        }

        [HashAttribute(1548770862)]
        [EbxFieldMetaAttribute(16691, 168U, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float PushPull_MedIntensityThreshold
        {
            get
            {
                return this._PushPull_MedIntensityThreshold;
            }
            set
            {
                this._PushPull_MedIntensityThreshold = value;
            }
        }

        /// <summary>
        /// FallHarassmentIncreaseRate and FallHarassmentRecoverRate are independent fields. Neither
        /// setter reads or adjusts the other, so any balance between them depends on whoever
        /// assigns them.
        /// </summary>
        [HashAttribute(2145348004)]
        [EbxFieldMetaAttribute(16691, 172U, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float PushPull_FallHarassmentIncreaseRate
        {
            get
            {
                return this._PushPull_FallHarassmentIncreaseRate;
            }
            set
            {
                this._PushPull_FallHarassmentIncreaseRate = value;
            }
        }

        [HashAttribute(1224808316)]
        [EbxFieldMetaAttribute(16691, 176U, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float PushPull_HighIntensityThreshold
        {
            get
            {
                return this._PushPull_HighIntensityThreshold;
            }
            set
            {
                this._PushPull_HighIntensityThreshold = value;
            }
        }

        [HashAttribute(337401053)]
        [EbxFieldMetaAttribute(16691, 180U, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float PushPull_TicksBeforeTouchForStumble
        {
            get
            {
                return this._PushPull_TicksBeforeTouchForStumble;
            }
            set
            {
                this._PushPull_TicksBeforeTouchForStumble = value;
            }
        }

        [HashAttribute(635804075)]
        [EbxFieldMetaAttribute(16691, 184U, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float PushPull_FallHarassmentRecoverRate
        {
            get
            {
                return this._PushPull_FallHarassmentRecoverRate;
            }
            set
            {
                this._PushPull_FallHarassmentRecoverRate = value;
            }
        }
        /// <summary>
        /// The four list backing fields are initialized here, so a new instance returns empty lists
        /// rather than null. Field initializers run before any constructor code wherever they sit
        /// in the class, so declaring them after the properties changes nothing.
        /// </summary>
        protected global::System.Collections.Generic.List<float> _PushPull_FallContextRecoverBalance = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PushPull_FallContextIncreaseStrength = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PushPull_FallContextIncreaseBalance = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PushPull_FallContextRecoverStrength = new global::System.Collections.Generic.List<float>();

        /// <summary>
        /// The body is empty. The field initializers above, which run before the implicit base
        /// AttribSchema constructor, supply the only non-default state.
        /// </summary>
        public AttribSchema_gp_defense_pushpull() {
        }
    }
}
