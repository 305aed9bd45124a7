/*
 * Groups 27 tuning settings as an EBX type deriving from AttribSchema. The settings are counts,
 * thresholds, weights, threat levels, distance thresholds and one reference to a curve. Each
 * property reads or writes its protected field of the same name with a leading underscore. No
 * setter checks a range, or checks a value against another field, so every combination of values
 * is stored as given. The second field-meta argument climbs from 16 to 120. The class meta's third
 * argument, 124, is that last 120 plus the 4 bytes of an int.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 124, "TormetroAttribulatorShared")]
    [GuidAttribute("a82b3b5a-eda9-81fd-a5f8-a318ac8ea6a8")]
    [HashAttribute(633940885)]
    [TypeInfoGuidAttribute("b1c003b2-2618-c473-06dd-742395d6fbfd")]
    public class AttribSchema_gp_emotionengine2_evaluation : AttribSchema
    {
        /// <summary>
        /// The fields are declared in the order of their properties' second meta argument, 16
        /// through 120. They are not declared in FieldIndex order, which here runs over 2 to 28
        /// with each index used once.
        /// </summary>
        protected PointerRef _personalityEffectTable;
        /// <summary>
        /// Five fields are ints: this one, numPlayersToEvaluateIgnoredMissedShot,
        /// numOffsideToBeConsideredPersistent, numMissedShotToBeConsideredPersistent and
        /// thresholdGreatSaveScore. Every int property's meta starts with 24819, and every float's
        /// starts with 24883. That pairing holds across all three classes, so changing a field's C#
        /// type breaks it unless the argument changes too.
        /// </summary>
        protected int _numFoulsToBeConsideredPersistent;
        protected float _thresholdIgnoredMissedShot;
        protected float _generalTuningRatioForTimeLength;
        protected float _foulInfluenceFoulerEvalBreakawayDiscount;
        protected float _threatLevelMax;
        protected float _thresholdHardChallengeFallSeverity;
        protected float _MinDistThresholdForAttitudeScale;
        protected float _WeightForRelationshipBias;
        protected float _badPassPasserReceiverPersonalityThreshold;
        protected float _foulInfluenceFoulerEvalWeightOnCardType;
        protected float _threatDistanceFar;
        protected float _teamCommonIntensityWeight;
        protected int _numPlayersToEvaluateIgnoredMissedShot;
        protected float _badPassPasserReceiverHappinessThreshold;
        protected float _MaxMagnitudeOfAttitude;
        protected int _numOffsideToBeConsideredPersistent;
        protected float _teamCommonHappinessWeight;
        protected float _offsideInfluenceGoodOpportunityBonus;
        protected float _threatLevelMin;
        protected float _threatDistanceNear;
        protected float _WeightForPersonalHappiness;
        protected float _WeightForPersonalIntensity;
        protected float _ConversionRateOfEmotionalInfluenceToAttitudeBias;
        protected float _MaxDistThresholdForAttitudeScale;
        protected int _numMissedShotToBeConsideredPersistent;
        protected int _thresholdGreatSaveScore;
        
        /// <summary>
        /// This is the only property in the document whose meta names a type, FloatCurve. Its first
        /// argument, 49, equals the first argument of the class meta. It sits at 16, and the next
        /// field starts at 20.
        /// </summary>
        [EbxFieldMetaAttribute(49, 16u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(11)]
        [HashAttribute(-1073431308)]
        public PointerRef personalityEffectTable
        {
            get
            {
                return _personalityEffectTable;
            }
            set
            {
                _personalityEffectTable = value;
            }
        }
        
        /// <summary>
        /// The count properties accept any int, so zero or a negative count is stored unchanged.
        /// Nothing here relates one count to another.
        /// </summary>
        [EbxFieldMetaAttribute(24819, 20u, null, false, 0)]
        [FieldIndexAttribute(6)]
        [HashAttribute(54662716)]
        public int numFoulsToBeConsideredPersistent
        {
            get
            {
                return _numFoulsToBeConsideredPersistent;
            }
            set
            {
                _numFoulsToBeConsideredPersistent = value;
            }
        }
        
        /// <summary>
        /// The thresholds in this class are of mixed types. thresholdIgnoredMissedShot and
        /// thresholdHardChallengeFallSeverity are floats, but thresholdGreatSaveScore is an int. A
        /// fractional value can therefore be kept only by the float ones.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 24u, null, false, 0)]
        [FieldIndexAttribute(20)]
        [HashAttribute(826680569)]
        public float thresholdIgnoredMissedShot
        {
            get
            {
                return _thresholdIgnoredMissedShot;
            }
            set
            {
                _thresholdIgnoredMissedShot = value;
            }
        }
        
        [EbxFieldMetaAttribute(24883, 28u, null, false, 0)]
        [FieldIndexAttribute(21)]
        [HashAttribute(1168481104)]
        public float generalTuningRatioForTimeLength
        {
            get
            {
                return _generalTuningRatioForTimeLength;
            }
            set
            {
                _generalTuningRatioForTimeLength = value;
            }
        }
        
        /// <summary>
        /// The two foulInfluenceFoulerEval properties hold the adjacent indices 4 and 5, but they
        /// sit at offsets 32 and 56. Index order says nothing about storage position.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 32u, null, false, 0)]
        [FieldIndexAttribute(4)]
        [HashAttribute(-1576011516)]
        public float foulInfluenceFoulerEvalBreakawayDiscount
        {
            get
            {
                return _foulInfluenceFoulerEvalBreakawayDiscount;
            }
            set
            {
                _foulInfluenceFoulerEvalBreakawayDiscount = value;
            }
        }
        
        /// <summary>
        /// threatLevelMax, at 36, and threatLevelMin, at 92, are independent floats. Nothing in
        /// this class keeps the minimum at or below the maximum, so a minimum of 5 with a maximum
        /// of 2 is stored as is.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 36u, null, false, 0)]
        [FieldIndexAttribute(16)]
        [HashAttribute(-1252520348)]
        public float threatLevelMax
        {
            get
            {
                return _threatLevelMax;
            }
            set
            {
                _threatLevelMax = value;
            }
        }
        
        [EbxFieldMetaAttribute(24883, 40u, null, false, 0)]
        [FieldIndexAttribute(19)]
        [HashAttribute(-467918736)]
        public float thresholdHardChallengeFallSeverity
        {
            get
            {
                return _thresholdHardChallengeFallSeverity;
            }
            set
            {
                _thresholdHardChallengeFallSeverity = value;
            }
        }
        
        /// <summary>
        /// MinDistThresholdForAttitudeScale, at 44, and MaxDistThresholdForAttitudeScale, at 112,
        /// are a pair by name only. Each setter stores its own value without checking the other.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 44u, null, false, 0)]
        [FieldIndexAttribute(22)]
        [HashAttribute(-763720096)]
        public float MinDistThresholdForAttitudeScale
        {
            get
            {
                return _MinDistThresholdForAttitudeScale;
            }
            set
            {
                _MinDistThresholdForAttitudeScale = value;
            }
        }
        
        [EbxFieldMetaAttribute(24883, 48u, null, false, 0)]
        [FieldIndexAttribute(28)]
        [HashAttribute(-2065009319)]
        public float WeightForRelationshipBias
        {
            get
            {
                return _WeightForRelationshipBias;
            }
            set
            {
                _WeightForRelationshipBias = value;
            }
        }
        
        [EbxFieldMetaAttribute(24883, 52u, null, false, 0)]
        [FieldIndexAttribute(3)]
        [HashAttribute(2137760566)]
        public float badPassPasserReceiverPersonalityThreshold
        {
            get
            {
                return _badPassPasserReceiverPersonalityThreshold;
            }
            set
            {
                _badPassPasserReceiverPersonalityThreshold = value;
            }
        }
        
        [EbxFieldMetaAttribute(24883, 56u, null, false, 0)]
        [FieldIndexAttribute(5)]
        [HashAttribute(-1117155806)]
        public float foulInfluenceFoulerEvalWeightOnCardType
        {
            get
            {
                return _foulInfluenceFoulerEvalWeightOnCardType;
            }
            set
            {
                _foulInfluenceFoulerEvalWeightOnCardType = value;
            }
        }
        
        /// <summary>
        /// threatDistanceFar, at 60, and threatDistanceNear, at 96, are likewise unrelated in code.
        /// A near distance larger than the far one is accepted.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 60u, null, false, 0)]
        [FieldIndexAttribute(14)]
        [HashAttribute(2088642888)]
        public float threatDistanceFar
        {
            get
            {
                return _threatDistanceFar;
            }
            set
            {
                _threatDistanceFar = value;
            }
        }
        
        /// <summary>
        /// The weight properties are not normalised. Setting teamCommonIntensityWeight leaves
        /// teamCommonHappinessWeight and the WeightForPersonal values untouched, so any sum of them
        /// is whatever the data holds.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 64u, null, false, 0)]
        [FieldIndexAttribute(13)]
        [HashAttribute(-783635638)]
        public float teamCommonIntensityWeight
        {
            get
            {
                return _teamCommonIntensityWeight;
            }
            set
            {
                _teamCommonIntensityWeight = value;
            }
        }
        
        /// <summary>
        /// This int sits at 68, between two floats. Ints and floats share the same 4-byte step, so
        /// mixing them does not shift later offsets.
        /// </summary>
        [EbxFieldMetaAttribute(24819, 68u, null, false, 0)]
        [FieldIndexAttribute(9)]
        [HashAttribute(1581128377)]
        public int numPlayersToEvaluateIgnoredMissedShot
        {
            get
            {
                return _numPlayersToEvaluateIgnoredMissedShot;
            }
            set
            {
                _numPlayersToEvaluateIgnoredMissedShot = value;
            }
        }
        
        [EbxFieldMetaAttribute(24883, 72u, null, false, 0)]
        [FieldIndexAttribute(2)]
        [HashAttribute(1900339759)]
        public float badPassPasserReceiverHappinessThreshold
        {
            get
            {
                return _badPassPasserReceiverHappinessThreshold;
            }
            set
            {
                _badPassPasserReceiverHappinessThreshold = value;
            }
        }
        
        /// <summary>
        /// MaxMagnitudeOfAttitude is a plain float with no bound of its own. Zero or a negative
        /// value is stored as given.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 76u, null, false, 0)]
        [FieldIndexAttribute(25)]
        [HashAttribute(1812397834)]
        public float MaxMagnitudeOfAttitude
        {
            get
            {
                return _MaxMagnitudeOfAttitude;
            }
            set
            {
                _MaxMagnitudeOfAttitude = value;
            }
        }
        
        [EbxFieldMetaAttribute(24819, 80u, null, false, 0)]
        [FieldIndexAttribute(8)]
        [HashAttribute(398575554)]
        public int numOffsideToBeConsideredPersistent
        {
            get
            {
                return _numOffsideToBeConsideredPersistent;
            }
            set
            {
                _numOffsideToBeConsideredPersistent = value;
            }
        }
        
        [EbxFieldMetaAttribute(24883, 84u, null, false, 0)]
        [FieldIndexAttribute(12)]
        [HashAttribute(-49724819)]
        public float teamCommonHappinessWeight
        {
            get
            {
                return _teamCommonHappinessWeight;
            }
            set
            {
                _teamCommonHappinessWeight = value;
            }
        }
        
        [EbxFieldMetaAttribute(24883, 88u, null, false, 0)]
        [FieldIndexAttribute(10)]
        [HashAttribute(712730223)]
        public float offsideInfluenceGoodOpportunityBonus
        {
            get
            {
                return _offsideInfluenceGoodOpportunityBonus;
            }
            set
            {
                _offsideInfluenceGoodOpportunityBonus = value;
            }
        }
        
        [EbxFieldMetaAttribute(24883, 92u, null, false, 0)]
        [FieldIndexAttribute(17)]
        [HashAttribute(-825886193)]
        public float threatLevelMin
        {
            get
            {
                return _threatLevelMin;
            }
            set
            {
                _threatLevelMin = value;
            }
        }
        
        [EbxFieldMetaAttribute(24883, 96u, null, false, 0)]
        [FieldIndexAttribute(15)]
        [HashAttribute(1257146605)]
        public float threatDistanceNear
        {
            get
            {
                return _threatDistanceNear;
            }
            set
            {
                _threatDistanceNear = value;
            }
        }
        
        [EbxFieldMetaAttribute(24883, 100u, null, false, 0)]
        [FieldIndexAttribute(26)]
        [HashAttribute(-966919607)]
        public float WeightForPersonalHappiness
        {
            get
            {
                return _WeightForPersonalHappiness;
            }
            set
            {
                _WeightForPersonalHappiness = value;
            }
        }
        
        [EbxFieldMetaAttribute(24883, 104u, null, false, 0)]
        [FieldIndexAttribute(27)]
        [HashAttribute(-1656497549)]
        public float WeightForPersonalIntensity
        {
            get
            {
                return _WeightForPersonalIntensity;
            }
            set
            {
                _WeightForPersonalIntensity = value;
            }
        }
        
        /// <summary>
        /// This conversion rate has index 24, between the attitude-scale distance thresholds (22
        /// and 23) and MaxMagnitudeOfAttitude (25). By offset, however, it sits at 108, far from
        /// the minimum threshold at 44.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 108u, null, false, 0)]
        [FieldIndexAttribute(24)]
        [HashAttribute(-37935788)]
        public float ConversionRateOfEmotionalInfluenceToAttitudeBias
        {
            get
            {
                return _ConversionRateOfEmotionalInfluenceToAttitudeBias;
            }
            set
            {
                _ConversionRateOfEmotionalInfluenceToAttitudeBias = value;
            }
        }
        
        [EbxFieldMetaAttribute(24883, 112u, null, false, 0)]
        [FieldIndexAttribute(23)]
        [HashAttribute(-1877806168)]
        public float MaxDistThresholdForAttitudeScale
        {
            get
            {
                return _MaxDistThresholdForAttitudeScale;
            }
            set
            {
                _MaxDistThresholdForAttitudeScale = value;
            }
        }
        
        [EbxFieldMetaAttribute(24819, 116u, null, false, 0)]
        [FieldIndexAttribute(7)]
        [HashAttribute(-151233668)]
        public int numMissedShotToBeConsideredPersistent
        {
            get
            {
                return _numMissedShotToBeConsideredPersistent;
            }
            set
            {
                _numMissedShotToBeConsideredPersistent = value;
            }
        }
        
        /// <summary>
        /// This is the last field, at offset 120. As a 4-byte int it ends at 124, the value in the
        /// class meta, so a field added after it would extend past that.
        /// </summary>
        [EbxFieldMetaAttribute(24819, 120u, null, false, 0)]
        [FieldIndexAttribute(18)]
        [HashAttribute(-263779594)]
        public int thresholdGreatSaveScore
        {
            get
            {
                return _thresholdGreatSaveScore;
            }
            set
            {
                _thresholdGreatSaveScore = value;
            }
        }
    }
}
