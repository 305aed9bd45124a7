/*
 * A table value asset describing a decay signal. It holds a DecaySignal default, three references
 * to other value assets, a list of control points, an enable rule with minimum and maximum
 * thresholds, timing and limit floats, and four flags. Every property is a direct pass-through to
 * a protected field with no validation. Nothing here enforces ThresholdMin ≤ ThresholdMax or
 * non-negative times, so whatever reads the asset has to handle those cases. Only the Default
 * record and the control-point list start as freshly created objects.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 96, "AnimationStateflow")]
    [GuidAttribute("752bd991-5fe4-61ec-b08b-d652873c4f29")]
    [HashAttribute(-953279996)]
    public class DecaySignalAsset : TableValueAsset
    {
        /// <summary>
        /// DecaySignal is a class, so the setter stores the given instance itself. Later edits made
        /// through either holder are seen by both, and assigning null replaces the starter
        /// instance.
        /// </summary>
        [HashAttribute(502923214)]
        [EbxFieldMetaAttribute(16418, 112u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public DecaySignal Default
        {
            get
            {
                return _Default;
            }
            set
            {
                _Default = value;
            }
        }

        /// <summary>
        /// This reference and the next two are typed to ValueAsset in their field metadata, but the
        /// property accepts any PointerRef without checking that type.
        /// </summary>
        [HashAttribute(1794365891)]
        [EbxFieldMetaAttribute(49, 136u, typeof(ValueAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef SignalModifierAsset
        {
            get
            {
                return _SignalModifierAsset;
            }
            set
            {
                _SignalModifierAsset = value;
            }
        }

        [HashAttribute(-111300198)]
        [EbxFieldMetaAttribute(49, 144u, typeof(ValueAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef ModifierAmountGameStateRef
        {
            get
            {
                return _ModifierAmountGameStateRef;
            }
            set
            {
                _ModifierAmountGameStateRef = value;
            }
        }

        [HashAttribute(1311359829)]
        [EbxFieldMetaAttribute(49, 152u, typeof(ValueAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef GrowthTimeGameStateRef
        {
            get
            {
                return _GrowthTimeGameStateRef;
            }
            set
            {
                _GrowthTimeGameStateRef = value;
            }
        }

        /// <summary>
        /// The getter returns the live list, so callers can add or remove points in place. The
        /// setter replaces the whole list and accepts null.
        /// </summary>
        [HashAttribute(-311525007)]
        [EbxFieldMetaAttribute(68, 160u, null, true, 16691)]
        [FieldIndexAttribute(6)]
        public System.Collections.Generic.List<float> ControlPoints
        {
            get
            {
                return _ControlPoints;
            }
            set
            {
                _ControlPoints = value;
            }
        }

        [HashAttribute(-60346887)]
        [EbxFieldMetaAttribute(16517, 168u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public DecayThresholdEnableRule EnableRule
        {
            get
            {
                return _EnableRule;
            }
            set
            {
                _EnableRule = value;
            }
        }

        [HashAttribute(1314325487)]
        [EbxFieldMetaAttribute(16691, 172u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float ThresholdMax
        {
            get
            {
                return _ThresholdMax;
            }
            set
            {
                _ThresholdMax = value;
            }
        }

        [HashAttribute(298658144)]
        [EbxFieldMetaAttribute(16691, 176u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float ThresholdMin
        {
            get
            {
                return _ThresholdMin;
            }
            set
            {
                _ThresholdMin = value;
            }
        }

        [HashAttribute(-1539494768)]
        [EbxFieldMetaAttribute(16691, 180u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float MaxGrowth
        {
            get
            {
                return _MaxGrowth;
            }
            set
            {
                _MaxGrowth = value;
            }
        }

        [HashAttribute(-120917932)]
        [EbxFieldMetaAttribute(16691, 184u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float MaxModifier
        {
            get
            {
                return _MaxModifier;
            }
            set
            {
                _MaxModifier = value;
            }
        }

        /// <summary>
        /// GrowthTime is a plain float on the asset, separate from the CurGrowthTime carried by the
        /// Default record. This class never reads or writes the Default record's fields.
        /// </summary>
        [HashAttribute(1237576415)]
        [EbxFieldMetaAttribute(16691, 188u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float GrowthTime
        {
            get
            {
                return _GrowthTime;
            }
            set
            {
                _GrowthTime = value;
            }
        }

        [HashAttribute(-1629191335)]
        [EbxFieldMetaAttribute(16691, 192u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float ModifierTime
        {
            get
            {
                return _ModifierTime;
            }
            set
            {
                _ModifierTime = value;
            }
        }

        /// <summary>
        /// The four flags are independent booleans; setting one changes no other field.
        /// </summary>
        [HashAttribute(730026059)]
        [EbxFieldMetaAttribute(16547, 196u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public bool DeactivateAfterUpdate
        {
            get
            {
                return _DeactivateAfterUpdate;
            }
            set
            {
                _DeactivateAfterUpdate = value;
            }
        }

        [HashAttribute(1223925934)]
        [EbxFieldMetaAttribute(16547, 197u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public bool DeactivateAfterTransition
        {
            get
            {
                return _DeactivateAfterTransition;
            }
            set
            {
                _DeactivateAfterTransition = value;
            }
        }

        [HashAttribute(-252695120)]
        [EbxFieldMetaAttribute(16547, 198u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public bool Buffered
        {
            get
            {
                return _Buffered;
            }
            set
            {
                _Buffered = value;
            }
        }

        [HashAttribute(-1324075877)]
        [EbxFieldMetaAttribute(16547, 199u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public bool UsePercent
        {
            get
            {
                return _UsePercent;
            }
            set
            {
                _UsePercent = value;
            }
        }

        /// <summary>
        /// The PointerRef fields have no initializer, so they start at their type's default value.
        /// </summary>
        protected PointerRef _SignalModifierAsset;

        protected PointerRef _ModifierAmountGameStateRef;

        protected PointerRef _GrowthTimeGameStateRef;

        protected DecayThresholdEnableRule _EnableRule;

        protected float _ThresholdMax;

        protected float _ThresholdMin;

        protected float _MaxGrowth;

        protected float _MaxModifier;

        protected float _GrowthTime;

        protected float _ModifierTime;

        protected bool _DeactivateAfterUpdate;

        protected bool _DeactivateAfterTransition;

        protected bool _Buffered;

        protected bool _UsePercent;

        /// <summary>
        /// Starts as a new DecaySignal with all floats zero and both flags false, so Default is
        /// non-null until a caller assigns null.
        /// </summary>
        protected DecaySignal _Default = new DecaySignal();

        /// <summary>
        /// Starts empty rather than null, so ControlPoints.Count can be read on a freshly created
        /// asset.
        /// </summary>
        protected System.Collections.Generic.List<float> _ControlPoints = new System.Collections.Generic.List<float>();
    }
}
