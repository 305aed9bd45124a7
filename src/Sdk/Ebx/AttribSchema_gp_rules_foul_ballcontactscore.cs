/*
 * Stores tuning values for foul ball-contact scoring as plain data: nine lists of floats and
 * twelve single floats. Each value sits in a protected backing field behind a get/set property. No
 * member reads, combines or checks these values; the properties only store and return them. The
 * class and every property also carry attributes with hashes, field indexes and meta arguments,
 * and these tags do not follow the order in which the members are declared.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// The type carries two GUIDs and a hash in addition to its meta attribute, and it inherits
	/// from AttribSchema, whose members are not used by anything in this class.
	/// </summary>
	[EbxClassMeta(48, 8, 112, "TormetroGPAttribulatorShared")]
	[Guid("fe53543d-d323-38a2-bd7a-0c4e4f1176c3")]
	[TypeInfoGuid("38a2d323-7abd-4e0c-4f11-76c33b65e7cb")]
	[Hash(47831125)]
	public class AttribSchema_gp_rules_foul_ballcontactscore : AttribSchema
	{
		/// <summary>
		/// Every list field starts as a new empty list, so on a fresh instance each list getter
		/// returns a non-null list with zero entries rather than null.
		/// </summary>
		protected List<float> _MinimumIntentionalRateForBallDeflection = new List<float>();

		protected List<float> _BallTouchIntentionalRateScoreDiscountModifier = new List<float>();

		protected List<float> _MinimumIntentionalRateForOutputAngle = new List<float>();

		protected List<float> _BallContactBaseScoreForLate = new List<float>();

		protected List<float> _TackleTypeScoreDiscountModifier = new List<float>();

		protected List<float> _BallContactBaseScore = new List<float>();

		protected List<float> _ShieldedBallScoreDiscountModifier = new List<float>();

		protected List<float> _TackleAngleScoreDiscountModifier = new List<float>();

		protected List<float> _BallSpeedIncreaseScoreBoostModifier = new List<float>();
		/// <summary>
		/// The list properties carry EbxFieldMeta with true and 16691 as their last two arguments,
		/// and the second argument rises from 40 to 104 in steps of 8 across the nine list
		/// properties in the order they are declared.
		/// </summary>
		[Hash(-360096182)]
		[EbxFieldMeta(68, 40u, null, true, 16691)]
		[FieldIndex(22)]
		public List<float> MinimumIntentionalRateForBallDeflection
		{
			// The getter hands back the stored list itself, so adding to or clearing the returned
			// list changes this object's state directly.
			get
			{
				return _MinimumIntentionalRateForBallDeflection;
			}
			// The setter replaces the reference with no null check, so assigning null here makes
			// the getter return null afterwards.
			set
			{
				_MinimumIntentionalRateForBallDeflection = value;
			}
		}
		/// <summary>
		/// FieldIndex values on these properties are not in declaration order. For example, this
		/// property is second in the source but carries index 15, while the first property carries
		/// index 22.
		/// </summary>
		[Hash(828410135)]
		[EbxFieldMeta(68, 48u, null, true, 16691)]
		[FieldIndex(15)]
		public List<float> BallTouchIntentionalRateScoreDiscountModifier
		{
			get
			{
				return _BallTouchIntentionalRateScoreDiscountModifier;
			}
			set
			{
				_BallTouchIntentionalRateScoreDiscountModifier = value;
			}
		}
		[Hash(-749374677)]
		[EbxFieldMeta(68, 56u, null, true, 16691)]
		[FieldIndex(20)]
		public List<float> MinimumIntentionalRateForOutputAngle
		{
			get
			{
				return _MinimumIntentionalRateForOutputAngle;
			}
			set
			{
				_MinimumIntentionalRateForOutputAngle = value;
			}
		}
		[Hash(1068982226)]
		[EbxFieldMeta(68, 64u, null, true, 16691)]
		[FieldIndex(13)]
		public List<float> BallContactBaseScoreForLate
		{
			get
			{
				return _BallContactBaseScoreForLate;
			}
			set
			{
				_BallContactBaseScoreForLate = value;
			}
		}
		[Hash(1287257274)]
		[EbxFieldMeta(68, 72u, null, true, 16691)]
		[FieldIndex(16)]
		public List<float> TackleTypeScoreDiscountModifier
		{
			get
			{
				return _TackleTypeScoreDiscountModifier;
			}
			set
			{
				_TackleTypeScoreDiscountModifier = value;
			}
		}
		/// <summary>
		/// BallContactBaseScore carries the lowest FieldIndex among the list properties (12), and
		/// MinimumIntentionalRateForBallDeflection carries the highest (22).
		/// </summary>
		[Hash(-1824766827)]
		[EbxFieldMeta(68, 80u, null, true, 16691)]
		[FieldIndex(12)]
		public List<float> BallContactBaseScore
		{
			get
			{
				return _BallContactBaseScore;
			}
			set
			{
				_BallContactBaseScore = value;
			}
		}
		[Hash(-559501639)]
		[EbxFieldMeta(68, 88u, null, true, 16691)]
		[FieldIndex(18)]
		public List<float> ShieldedBallScoreDiscountModifier
		{
			get
			{
				return _ShieldedBallScoreDiscountModifier;
			}
			set
			{
				_ShieldedBallScoreDiscountModifier = value;
			}
		}
		[Hash(1833854517)]
		[EbxFieldMeta(68, 96u, null, true, 16691)]
		[FieldIndex(17)]
		public List<float> TackleAngleScoreDiscountModifier
		{
			get
			{
				return _TackleAngleScoreDiscountModifier;
			}
			set
			{
				_TackleAngleScoreDiscountModifier = value;
			}
		}
		/// <summary>
		/// This is the last list property. Its EbxFieldMeta second argument is 104, and the first
		/// float property that follows continues the sequence at 112.
		/// </summary>
		[Hash(-1684123513)]
		[EbxFieldMeta(68, 104u, null, true, 16691)]
		[FieldIndex(14)]
		public List<float> BallSpeedIncreaseScoreBoostModifier
		{
			get
			{
				return _BallSpeedIncreaseScoreBoostModifier;
			}
			set
			{
				_BallSpeedIncreaseScoreBoostModifier = value;
			}
		}

		/// <summary>
		/// The float fields have no initializer, so each one reads 0 until it is set.
		/// </summary>
		protected float _IntentionalBallTouchMinimumRateForWrongBodyPart;

		/// <summary>
		/// The float properties carry EbxFieldMeta with 16691 as their first argument and false and
		/// 0 as their last two. The second argument rises from 112 to 156 in steps of 4, one step
		/// per float in the order they are declared.
		/// </summary>
		[Hash(1179519117)]
		[EbxFieldMeta(16691, 112u, null, false, 0)]
		[FieldIndex(4)]
		public float IntentionalBallTouchMinimumRateForWrongBodyPart
		{
			get
			{
				return _IntentionalBallTouchMinimumRateForWrongBodyPart;
			}
			set
			{
				_IntentionalBallTouchMinimumRateForWrongBodyPart = value;
			}
		}

		protected float _MaximumBallDeflectionMagnitudeForIntentionalRate;

		[Hash(220112384)]
		[EbxFieldMeta(16691, 116u, null, false, 0)]
		[FieldIndex(21)]
		public float MaximumBallDeflectionMagnitudeForIntentionalRate
		{
			get
			{
				return _MaximumBallDeflectionMagnitudeForIntentionalRate;
			}
			set
			{
				_MaximumBallDeflectionMagnitudeForIntentionalRate = value;
			}
		}

		protected float _IntentionalBallTouchMaximumRateForRightBodyPart;

		/// <summary>
		/// The minimum and maximum rates for the right and wrong body part are separate fields. No
		/// code in the class checks that a minimum stays at or below its matching maximum.
		/// </summary>
		[Hash(1126240900)]
		[EbxFieldMeta(16691, 120u, null, false, 0)]
		[FieldIndex(3)]
		public float IntentionalBallTouchMaximumRateForRightBodyPart
		{
			get
			{
				return _IntentionalBallTouchMaximumRateForRightBodyPart;
			}
			set
			{
				_IntentionalBallTouchMaximumRateForRightBodyPart = value;
			}
		}

		protected float _DiscountMaximumRateFromVictimBallTouch;

		[Hash(-874834482)]
		[EbxFieldMeta(16691, 124u, null, false, 0)]
		[FieldIndex(10)]
		public float DiscountMaximumRateFromVictimBallTouch
		{
			get
			{
				return _DiscountMaximumRateFromVictimBallTouch;
			}
			set
			{
				_DiscountMaximumRateFromVictimBallTouch = value;
			}
		}

		protected float _IntentionalBallTouchMinimumRateForRightBodyPart;

		/// <summary>
		/// The float FieldIndex values fall mostly between 2 and 11. Two exceptions sit among the
		/// list indexes: MinimumOutputAngleForIntentionalRate has 19 and
		/// MaximumBallDeflectionMagnitudeForIntentionalRate has 21.
		/// </summary>
		[Hash(-439255328)]
		[EbxFieldMeta(16691, 128u, null, false, 0)]
		[FieldIndex(2)]
		public float IntentionalBallTouchMinimumRateForRightBodyPart
		{
			get
			{
				return _IntentionalBallTouchMinimumRateForRightBodyPart;
			}
			set
			{
				_IntentionalBallTouchMinimumRateForRightBodyPart = value;
			}
		}

		protected float _MinimumOutputAngleForIntentionalRate;

		[Hash(1733490762)]
		[EbxFieldMeta(16691, 132u, null, false, 0)]
		[FieldIndex(19)]
		public float MinimumOutputAngleForIntentionalRate
		{
			get
			{
				return _MinimumOutputAngleForIntentionalRate;
			}
			set
			{
				_MinimumOutputAngleForIntentionalRate = value;
			}
		}

		protected float _IntentionalBallTouchMaximumAngleGapForRightBodyPart;

		[Hash(1483164459)]
		[EbxFieldMeta(16691, 136u, null, false, 0)]
		[FieldIndex(7)]
		public float IntentionalBallTouchMaximumAngleGapForRightBodyPart
		{
			get
			{
				return _IntentionalBallTouchMaximumAngleGapForRightBodyPart;
			}
			set
			{
				_IntentionalBallTouchMaximumAngleGapForRightBodyPart = value;
			}
		}

		/// <summary>
		/// DiscountMinimumRateFromVictimBallTouch and DiscountMaximumRateFromVictimBallTouch are
		/// stored independently, and the setters accept any float, including negative or NaN
		/// values.
		/// </summary>
		protected float _DiscountMinimumRateFromVictimBallTouch;

		[Hash(2074708662)]
		[EbxFieldMeta(16691, 140u, null, false, 0)]
		[FieldIndex(11)]
		public float DiscountMinimumRateFromVictimBallTouch
		{
			get
			{
				return _DiscountMinimumRateFromVictimBallTouch;
			}
			set
			{
				_DiscountMinimumRateFromVictimBallTouch = value;
			}
		}

		protected float _IntentionalBallTouchMaximumRateForWrongBodyPart;

		[Hash(-941031643)]
		[EbxFieldMeta(16691, 144u, null, false, 0)]
		[FieldIndex(5)]
		public float IntentionalBallTouchMaximumRateForWrongBodyPart
		{
			get
			{
				return _IntentionalBallTouchMaximumRateForWrongBodyPart;
			}
			set
			{
				_IntentionalBallTouchMaximumRateForWrongBodyPart = value;
			}
		}

		protected float _IntentionalBallTouchMinimumAngleGapForWrongBodyPart;

		[Hash(-2069111185)]
		[EbxFieldMeta(16691, 148u, null, false, 0)]
		[FieldIndex(8)]
		public float IntentionalBallTouchMinimumAngleGapForWrongBodyPart
		{
			get
			{
				return _IntentionalBallTouchMinimumAngleGapForWrongBodyPart;
			}
			set
			{
				_IntentionalBallTouchMinimumAngleGapForWrongBodyPart = value;
			}
		}

		protected float _IntentionalBallTouchMinimumAngleGapForRightBodyPart;

		[Hash(821674590)]
		[EbxFieldMeta(16691, 152u, null, false, 0)]
		[FieldIndex(6)]
		public float IntentionalBallTouchMinimumAngleGapForRightBodyPart
		{
			get
			{
				return _IntentionalBallTouchMinimumAngleGapForRightBodyPart;
			}
			set
			{
				_IntentionalBallTouchMinimumAngleGapForRightBodyPart = value;
			}
		}

		protected float _IntentionalBallTouchMaximumAngleGapForWrongBodyPart;

		/// <summary>
		/// This is the last property. Its EbxFieldMeta second argument is 156, and its FieldIndex
		/// is 9.
		/// </summary>
		[Hash(-1520624567)]
		[EbxFieldMeta(16691, 156u, null, false, 0)]
		[FieldIndex(9)]
		public float IntentionalBallTouchMaximumAngleGapForWrongBodyPart
		{
			get
			{
				return _IntentionalBallTouchMaximumAngleGapForWrongBodyPart;
			}
			set
			{
				_IntentionalBallTouchMaximumAngleGapForWrongBodyPart = value;
			}
		}
	}
}
