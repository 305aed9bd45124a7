/*
 * Gathers the tuning values for the gp_emotionengine2_evaluation schema. These are two PointerRef
 * members declared against FloatCurve, five int counts and thresholds, and twenty-one floats for
 * weights, thresholds, distances and threat levels. Every property is a plain getter and setter
 * over a protected field with no validation, so the class only carries values. Relations between
 * values are not enforced, such as near versus far threat distance or min versus max
 * attitude-scale distance.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 136, "TormetroGPAttribulatorShared")]
	[Guid("88e969b2-d0da-0d71-8105-e632ccfe27b3")]
	[TypeInfoGuid("0d71d0da-0581-32e6-ccfe-27b3a4d39844")]
	[Hash(633940885)]
	public class AttribSchema_gp_emotionengine2_evaluation : global::Sdk.Ebx.AttribSchema
	{
		/// <summary>
		/// The property is typed PointerRef, while its EbxFieldMeta names FloatCurve. Both
		/// PointerRef members step by 8 in the second argument (40, then 48), whereas every later
		/// int and float steps by 4.
		/// </summary>
		[Hash(-1073431308)]
		[EbxFieldMeta(49, 40u, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
		[FieldIndex(11)]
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
		[Hash(-596185327)]
		[EbxFieldMeta(49, 48u, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
		[FieldIndex(12)]
		public PointerRef xGtoScoringChanceTable
		{
			get
			{
				return _xGtoScoringChanceTable;
			}
			set
			{
				_xGtoScoringChanceTable = value;
			}
		}
		/// <summary>
		/// This is one of three persistence counts, for fouls, missed shots and offsides, each kept
		/// as its own int. The class does not relate them, and each accepts 0 or a negative number
		/// without complaint.
		/// </summary>
		[Hash(54662716)]
		[EbxFieldMeta(16627, 56u, null, false, 0)]
		[FieldIndex(6)]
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
		[Hash(-49724819)]
		[EbxFieldMeta(16691, 60u, null, false, 0)]
		[FieldIndex(13)]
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
		[Hash(-1576011516)]
		[EbxFieldMeta(16691, 64u, null, false, 0)]
		[FieldIndex(4)]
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
		/// threatDistanceNear and threatDistanceFar are independent fields. The setters do not
		/// check that near is below far, nor that threatLevelMin is below threatLevelMax.
		/// </summary>
		[Hash(1257146605)]
		[EbxFieldMeta(16691, 68u, null, false, 0)]
		[FieldIndex(16)]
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
		/// <summary>
		/// Like every value here, this one is stored without clamping. The class never compares it
		/// with ConversionRateOfEmotionalInfluenceToAttitudeBias or with any other attitude field.
		/// </summary>
		[Hash(1812397834)]
		[EbxFieldMeta(16691, 72u, null, false, 0)]
		[FieldIndex(26)]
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
		[Hash(-1252520348)]
		[EbxFieldMeta(16691, 76u, null, false, 0)]
		[FieldIndex(17)]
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
		[Hash(-467918736)]
		[EbxFieldMeta(16691, 80u, null, false, 0)]
		[FieldIndex(20)]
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
		[Hash(826680569)]
		[EbxFieldMeta(16691, 84u, null, false, 0)]
		[FieldIndex(21)]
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
		[Hash(1581128377)]
		[EbxFieldMeta(16627, 88u, null, false, 0)]
		[FieldIndex(9)]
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
		[Hash(2137760566)]
		[EbxFieldMeta(16691, 92u, null, false, 0)]
		[FieldIndex(3)]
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
		[Hash(-1117155806)]
		[EbxFieldMeta(16691, 96u, null, false, 0)]
		[FieldIndex(5)]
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
		[Hash(1168481104)]
		[EbxFieldMeta(16691, 100u, null, false, 0)]
		[FieldIndex(22)]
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
		[Hash(-783635638)]
		[EbxFieldMeta(16691, 104u, null, false, 0)]
		[FieldIndex(14)]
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
		/// This bonus and foulInfluenceFoulerEvalBreakawayDiscount are plain floats. The class does
		/// not apply either one to anything; it only holds the numbers.
		/// </summary>
		[Hash(712730223)]
		[EbxFieldMeta(16691, 108u, null, false, 0)]
		[FieldIndex(10)]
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
		[Hash(1900339759)]
		[EbxFieldMeta(16691, 112u, null, false, 0)]
		[FieldIndex(2)]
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
		/// thresholdGreatSaveScore is an int, unlike the float thresholds around it, so it cannot
		/// store fractional values. Assigning a float needs an explicit cast, which truncates
		/// toward zero: (int)2.9f gives 2.
		/// </summary>
		[Hash(-263779594)]
		[EbxFieldMeta(16627, 116u, null, false, 0)]
		[FieldIndex(19)]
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
		/// <summary>
		/// WeightForPersonalHappiness, WeightForPersonalIntensity and WeightForRelationshipBias are
		/// separate floats. Nothing here normalizes them or makes them sum to 1 or to any other
		/// total.
		/// </summary>
		[Hash(-966919607)]
		[EbxFieldMeta(16691, 120u, null, false, 0)]
		[FieldIndex(27)]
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
		[Hash(-1656497549)]
		[EbxFieldMeta(16691, 124u, null, false, 0)]
		[FieldIndex(28)]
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
		/// The Max and Min attitude-scale distances are declared apart, with Max at 128 and Min at
		/// 148 in the second EbxFieldMeta argument. As with the threat pairs, no check keeps Min
		/// below Max.
		/// </summary>
		[Hash(-1877806168)]
		[EbxFieldMeta(16691, 128u, null, false, 0)]
		[FieldIndex(24)]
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
		[Hash(-2065009319)]
		[EbxFieldMeta(16691, 132u, null, false, 0)]
		[FieldIndex(29)]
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
		/// <summary>
		/// The far threat distance sits at 136 and the near one at 68, so the pair is not adjacent
		/// in declaration order or in the second EbxFieldMeta argument. Only FieldIndex puts them
		/// side by side, with Far at 15 and Near at 16.
		/// </summary>
		[Hash(2088642888)]
		[EbxFieldMeta(16691, 136u, null, false, 0)]
		[FieldIndex(15)]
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
		[Hash(-151233668)]
		[EbxFieldMeta(16627, 140u, null, false, 0)]
		[FieldIndex(7)]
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
		[Hash(-37935788)]
		[EbxFieldMeta(16691, 144u, null, false, 0)]
		[FieldIndex(25)]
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
		[Hash(-763720096)]
		[EbxFieldMeta(16691, 148u, null, false, 0)]
		[FieldIndex(23)]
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
		[Hash(398575554)]
		[EbxFieldMeta(16627, 152u, null, false, 0)]
		[FieldIndex(8)]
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
		[Hash(-825886193)]
		[EbxFieldMeta(16691, 156u, null, false, 0)]
		[FieldIndex(18)]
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

		/// <summary>
		/// The PointerRef fields take the default of their type, while the int and float fields
		/// start at 0. No constructor here fills them. In this class they change only through the
		/// setters, or directly from a derived class since they are protected.
		/// </summary>
		protected PointerRef _personalityEffectTable;
		protected PointerRef _xGtoScoringChanceTable;
		protected int _numFoulsToBeConsideredPersistent;
		protected float _teamCommonHappinessWeight;
		protected float _foulInfluenceFoulerEvalBreakawayDiscount;
		protected float _threatDistanceNear;
		protected float _MaxMagnitudeOfAttitude;
		protected float _threatLevelMax;
		protected float _thresholdHardChallengeFallSeverity;
		protected float _thresholdIgnoredMissedShot;
		protected int _numPlayersToEvaluateIgnoredMissedShot;
		protected float _badPassPasserReceiverPersonalityThreshold;
		protected float _foulInfluenceFoulerEvalWeightOnCardType;
		protected float _generalTuningRatioForTimeLength;
		protected float _teamCommonIntensityWeight;
		protected float _offsideInfluenceGoodOpportunityBonus;
		protected float _badPassPasserReceiverHappinessThreshold;
		protected int _thresholdGreatSaveScore;
		protected float _WeightForPersonalHappiness;
		protected float _WeightForPersonalIntensity;
		protected float _MaxDistThresholdForAttitudeScale;
		protected float _WeightForRelationshipBias;
		protected float _threatDistanceFar;
		protected int _numMissedShotToBeConsideredPersistent;
		protected float _ConversionRateOfEmotionalInfluenceToAttitudeBias;
		protected float _MinDistThresholdForAttitudeScale;
		protected int _numOffsideToBeConsideredPersistent;
		protected float _threatLevelMin;
	}
}
