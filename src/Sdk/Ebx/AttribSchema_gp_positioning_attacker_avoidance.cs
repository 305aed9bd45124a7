/*
 * Holds 32 tunable float values. Each value sits in a protected backing field and is exposed
 * through a public property that reads or writes it with no checks or side effects. The attributes
 * on the class and on each property are only metadata, so they take effect only through code that
 * reads them; nothing in this class reads them. Beyond the fields there is no shared state and no
 * required call order. Every value starts at the float default of 0 until something assigns it.
 */
namespace Sdk.Ebx
{
	using System;

	/// <summary>
	/// The class adds fields to AttribSchema but overrides nothing shown here, so any behaviour
	/// beyond storing values comes from the base type.
	/// </summary>
	[EbxClassMeta(0x30, 0x08, 0x98, "TormetroGPAttribulatorShared")]
	[Guid("8438ab1c-faf4-0367-d4ba-6f5aeb6e91d9")]
	[TypeInfoGuid("0367faf4-bad4-5a6f-eb6e-91d91b24e388")]
	[Hash(304781338)]
	public class AttribSchema_gp_positioning_attacker_avoidance : AttribSchema
	{
		/// <summary>
		/// Backing storage, declared in the same order as the properties below. The fields are
		/// protected, so a derived type can read or write them directly without going through the
		/// setters. Each is a plain float, so NaN, infinities and negative numbers are all accepted
		/// as stored values.
		/// </summary>
		protected float _AvoidanceStrength;
		protected float _FastAvoidSpeedMinThreshold;
		protected float _FacingRateOppositeDirection;
		protected float _DistReallyCloseToStart;
		protected float _DistReallyCloseToCancel;
		protected float _UrgencySpeedGapLowThreshold;
		protected float _AvoidSpeedMaxThreshold;
		protected float _UrgencyMinBasedOnSpeedGap;
		protected float _PreCheckDistanceForPossessor;
		protected float _MinInfluenceAvoidWideForDefender;
		protected float _FacingRateSameDirection;
		protected float _TargetInfluence;
		protected float _MinInfluenceForDefender;
		protected float _SlowAvoidSpeedMaxThreshold;
		protected float _InfluenceModifierWhenReallyClose;
		protected float _SlowAvoidSpeedMinThreshold;
		protected float _PreCheckDistanceForDefender;
		protected float _UrgencyMaxBasedOnSpeedGap;
		protected float _FacingRatePerpendicular;
		protected float _AvoidSpeedMinThreshold;
		protected float _ThresholdConsideredIntersect;
		protected float _AvoidSpeedMedThreshold;
		protected float _GKAvoidanceInfluence;
		protected float _AvoidanceDistanceTail;
		protected float _FastAvoidSpeedMaxThreshold;
		protected float _AngleConsideredInSameDirection;
		protected float _AvoidanceDistanceHead;
		protected float _MinInfluenceAvoidWideForPossessor;
		protected float _MinInfluenceForPossessor;
		protected float _DistanceCocideredInSameDirection;
		protected float _DistToKeepFromPossessor;
		protected float _UrgencySpeedGapHighThreshold;

		/// <summary>
		/// Each property carries three attributes. The second argument of EbxFieldMetaAttribute
		/// starts at 40 here and rises by 4 for each following property, ending at 164 on the 32nd
		/// (40 + 31 × 4), which matches the 4-byte size of float. The FieldIndex values follow a
		/// different order and together cover 2 through 33 exactly once.
		/// </summary>
		[Hash(1968067349)]
		[EbxFieldMetaAttribute(0x4133, 40u, null, false, 0)]
		[FieldIndex(31)]
		public float AvoidanceStrength
		{
			// The getter returns the stored value unchanged; no property in this class clamps,
			// caches or computes its value lazily.
			get
			{
				return _AvoidanceStrength;
			}
			// The setter overwrites the field with no validation, event or flag. Assigning the
			// same value twice is harmless, and a later assignment simply replaces the earlier
			// one.
			set
			{
				_AvoidanceStrength = value;
			}
		}

		[Hash(1493437890)]
		[EbxFieldMetaAttribute(0x4133, 44u, null, false, 0)]
		[FieldIndex(17)]
		public float FastAvoidSpeedMinThreshold
		{
			get
			{
				return _FastAvoidSpeedMinThreshold;
			}
			set
			{
				_FastAvoidSpeedMinThreshold = value;
			}
		}

		[Hash(91018745)]
		[EbxFieldMetaAttribute(0x4133, 48u, null, false, 0)]
		[FieldIndex(2)]
		public float FacingRateOppositeDirection
		{
			get
			{
				return _FacingRateOppositeDirection;
			}
			set
			{
				_FacingRateOppositeDirection = value;
			}
		}

		/// <summary>
		/// DistReallyCloseToStart and DistReallyCloseToCancel are separate values with no relation
		/// enforced here; either may be the larger one.
		/// </summary>
		[Hash(-601595578)]
		[EbxFieldMetaAttribute(0x4133, 52u, null, false, 0)]
		[FieldIndex(5)]
		public float DistReallyCloseToStart
		{
			get
			{
				return _DistReallyCloseToStart;
			}
			set
			{
				_DistReallyCloseToStart = value;
			}
		}

		[Hash(414302592)]
		[EbxFieldMetaAttribute(0x4133, 56u, null, false, 0)]
		[FieldIndex(6)]
		public float DistReallyCloseToCancel
		{
			get
			{
				return _DistReallyCloseToCancel;
			}
			set
			{
				_DistReallyCloseToCancel = value;
			}
		}

		/// <summary>
		/// UrgencySpeedGapLowThreshold and UrgencySpeedGapHighThreshold are independent fields, as
		/// are UrgencyMinBasedOnSpeedGap and UrgencyMaxBasedOnSpeedGap. The class does not check
		/// that low is below high or that min is below max.
		/// </summary>
		[Hash(-793756128)]
		[EbxFieldMetaAttribute(0x4133, 60u, null, false, 0)]
		[FieldIndex(22)]
		public float UrgencySpeedGapLowThreshold
		{
			get
			{
				return _UrgencySpeedGapLowThreshold;
			}
			set
			{
				_UrgencySpeedGapLowThreshold = value;
			}
		}

		/// <summary>
		/// Nothing ties this value to AvoidSpeedMinThreshold or AvoidSpeedMedThreshold. For
		/// example, Min = 5 and Max = 2 are both stored exactly as set, so whoever writes them must
		/// keep any ordering among the three.
		/// </summary>
		[Hash(-1897443616)]
		[EbxFieldMetaAttribute(0x4133, 64u, null, false, 0)]
		[FieldIndex(16)]
		public float AvoidSpeedMaxThreshold
		{
			get
			{
				return _AvoidSpeedMaxThreshold;
			}
			set
			{
				_AvoidSpeedMaxThreshold = value;
			}
		}

		[Hash(-1749770208)]
		[EbxFieldMetaAttribute(0x4133, 68u, null, false, 0)]
		[FieldIndex(23)]
		public float UrgencyMinBasedOnSpeedGap
		{
			get
			{
				return _UrgencyMinBasedOnSpeedGap;
			}
			set
			{
				_UrgencyMinBasedOnSpeedGap = value;
			}
		}

		/// <summary>
		/// The possessor and defender variants (PreCheckDistance, MinInfluence,
		/// MinInfluenceAvoidWide) are separate properties, so changing one leaves its counterpart
		/// untouched.
		/// </summary>
		[Hash(1134459156)]
		[EbxFieldMetaAttribute(0x4133, 72u, null, false, 0)]
		[FieldIndex(25)]
		public float PreCheckDistanceForPossessor
		{
			get
			{
				return _PreCheckDistanceForPossessor;
			}
			set
			{
				_PreCheckDistanceForPossessor = value;
			}
		}

		[Hash(717863238)]
		[EbxFieldMetaAttribute(0x4133, 76u, null, false, 0)]
		[FieldIndex(30)]
		public float MinInfluenceAvoidWideForDefender
		{
			get
			{
				return _MinInfluenceAvoidWideForDefender;
			}
			set
			{
				_MinInfluenceAvoidWideForDefender = value;
			}
		}

		[Hash(-1101463527)]
		[EbxFieldMetaAttribute(0x4133, 80u, null, false, 0)]
		[FieldIndex(4)]
		public float FacingRateSameDirection
		{
			get
			{
				return _FacingRateSameDirection;
			}
			set
			{
				_FacingRateSameDirection = value;
			}
		}

		[Hash(2058274850)]
		[EbxFieldMetaAttribute(0x4133, 84u, null, false, 0)]
		[FieldIndex(11)]
		public float TargetInfluence
		{
			get
			{
				return _TargetInfluence;
			}
			set
			{
				_TargetInfluence = value;
			}
		}

		[Hash(-1916297662)]
		[EbxFieldMetaAttribute(0x4133, 88u, null, false, 0)]
		[FieldIndex(28)]
		public float MinInfluenceForDefender
		{
			get
			{
				return _MinInfluenceForDefender;
			}
			set
			{
				_MinInfluenceForDefender = value;
			}
		}

		/// <summary>
		/// The slow and fast ranges each have their own min and max pair, stored independently.
		/// This class does not require, for instance, SlowAvoidSpeedMaxThreshold to be at most
		/// FastAvoidSpeedMinThreshold.
		/// </summary>
		[Hash(1828788671)]
		[EbxFieldMetaAttribute(0x4133, 92u, null, false, 0)]
		[FieldIndex(20)]
		public float SlowAvoidSpeedMaxThreshold
		{
			get
			{
				return _SlowAvoidSpeedMaxThreshold;
			}
			set
			{
				_SlowAvoidSpeedMaxThreshold = value;
			}
		}

		[Hash(-436848539)]
		[EbxFieldMetaAttribute(0x4133, 96u, null, false, 0)]
		[FieldIndex(7)]
		public float InfluenceModifierWhenReallyClose
		{
			get
			{
				return _InfluenceModifierWhenReallyClose;
			}
			set
			{
				_InfluenceModifierWhenReallyClose = value;
			}
		}

		[Hash(-359133559)]
		[EbxFieldMetaAttribute(0x4133, 100u, null, false, 0)]
		[FieldIndex(19)]
		public float SlowAvoidSpeedMinThreshold
		{
			get
			{
				return _SlowAvoidSpeedMinThreshold;
			}
			set
			{
				_SlowAvoidSpeedMinThreshold = value;
			}
		}

		[Hash(268453084)]
		[EbxFieldMetaAttribute(0x4133, 104u, null, false, 0)]
		[FieldIndex(26)]
		public float PreCheckDistanceForDefender
		{
			get
			{
				return _PreCheckDistanceForDefender;
			}
			set
			{
				_PreCheckDistanceForDefender = value;
			}
		}

		[Hash(1279067956)]
		[EbxFieldMetaAttribute(0x4133, 108u, null, false, 0)]
		[FieldIndex(24)]
		public float UrgencyMaxBasedOnSpeedGap
		{
			get
			{
				return _UrgencyMaxBasedOnSpeedGap;
			}
			set
			{
				_UrgencyMaxBasedOnSpeedGap = value;
			}
		}

		[Hash(1671518225)]
		[EbxFieldMetaAttribute(0x4133, 112u, null, false, 0)]
		[FieldIndex(3)]
		public float FacingRatePerpendicular
		{
			get
			{
				return _FacingRatePerpendicular;
			}
			set
			{
				_FacingRatePerpendicular = value;
			}
		}

		[Hash(257048616)]
		[EbxFieldMetaAttribute(0x4133, 116u, null, false, 0)]
		[FieldIndex(14)]
		public float AvoidSpeedMinThreshold
		{
			get
			{
				return _AvoidSpeedMinThreshold;
			}
			set
			{
				_AvoidSpeedMinThreshold = value;
			}
		}

		[Hash(-1619615855)]
		[EbxFieldMetaAttribute(0x4133, 120u, null, false, 0)]
		[FieldIndex(10)]
		public float ThresholdConsideredIntersect
		{
			get
			{
				return _ThresholdConsideredIntersect;
			}
			set
			{
				_ThresholdConsideredIntersect = value;
			}
		}

		[Hash(-505609681)]
		[EbxFieldMetaAttribute(0x4133, 124u, null, false, 0)]
		[FieldIndex(15)]
		public float AvoidSpeedMedThreshold
		{
			get
			{
				return _AvoidSpeedMedThreshold;
			}
			set
			{
				_AvoidSpeedMedThreshold = value;
			}
		}

		[Hash(-549235933)]
		[EbxFieldMetaAttribute(0x4133, 128u, null, false, 0)]
		[FieldIndex(12)]
		public float GKAvoidanceInfluence
		{
			get
			{
				return _GKAvoidanceInfluence;
			}
			set
			{
				_GKAvoidanceInfluence = value;
			}
		}

		[Hash(1008540631)]
		[EbxFieldMetaAttribute(0x4133, 132u, null, false, 0)]
		[FieldIndex(33)]
		public float AvoidanceDistanceTail
		{
			get
			{
				return _AvoidanceDistanceTail;
			}
			set
			{
				_AvoidanceDistanceTail = value;
			}
		}

		[Hash(-1117090380)]
		[EbxFieldMetaAttribute(0x4133, 136u, null, false, 0)]
		[FieldIndex(18)]
		public float FastAvoidSpeedMaxThreshold
		{
			get
			{
				return _FastAvoidSpeedMaxThreshold;
			}
			set
			{
				_FastAvoidSpeedMaxThreshold = value;
			}
		}

		[Hash(-718929015)]
		[EbxFieldMetaAttribute(0x4133, 140u, null, false, 0)]
		[FieldIndex(8)]
		public float AngleConsideredInSameDirection
		{
			get
			{
				return _AngleConsideredInSameDirection;
			}
			set
			{
				_AngleConsideredInSameDirection = value;
			}
		}

		/// <summary>
		/// AvoidanceDistanceHead and AvoidanceDistanceTail are stored independently. They hold
		/// FieldIndex 32 and 33, the two highest in the class, even though they sit apart in
		/// declaration order.
		/// </summary>
		[Hash(-593333163)]
		[EbxFieldMetaAttribute(0x4133, 144u, null, false, 0)]
		[FieldIndex(32)]
		public float AvoidanceDistanceHead
		{
			get
			{
				return _AvoidanceDistanceHead;
			}
			set
			{
				_AvoidanceDistanceHead = value;
			}
		}

		[Hash(-741442601)]
		[EbxFieldMetaAttribute(0x4133, 148u, null, false, 0)]
		[FieldIndex(29)]
		public float MinInfluenceAvoidWideForPossessor
		{
			get
			{
				return _MinInfluenceAvoidWideForPossessor;
			}
			set
			{
				_MinInfluenceAvoidWideForPossessor = value;
			}
		}

		[Hash(1172510454)]
		[EbxFieldMetaAttribute(0x4133, 152u, null, false, 0)]
		[FieldIndex(27)]
		public float MinInfluenceForPossessor
		{
			get
			{
				return _MinInfluenceForPossessor;
			}
			set
			{
				_MinInfluenceForPossessor = value;
			}
		}

		[Hash(-1520215048)]
		[EbxFieldMetaAttribute(0x4133, 156u, null, false, 0)]
		[FieldIndex(9)]
		public float DistanceCocideredInSameDirection
		{
			get
			{
				return _DistanceCocideredInSameDirection;
			}
			set
			{
				_DistanceCocideredInSameDirection = value;
			}
		}

		[Hash(-904895006)]
		[EbxFieldMetaAttribute(0x4133, 160u, null, false, 0)]
		[FieldIndex(13)]
		public float DistToKeepFromPossessor
		{
			get
			{
				return _DistToKeepFromPossessor;
			}
			set
			{
				_DistToKeepFromPossessor = value;
			}
		}

		/// <summary>
		/// The last property ends the metadata sequence at 164 but carries FieldIndex 21, which
		/// again shows that FieldIndex order does not follow declaration order.
		/// </summary>
		[Hash(1022639504)]
		[EbxFieldMetaAttribute(0x4133, 164u, null, false, 0)]
		[FieldIndex(21)]
		public float UrgencySpeedGapHighThreshold
		{
			get
			{
				return _UrgencySpeedGapHighThreshold;
			}
			set
			{
				_UrgencySpeedGapHighThreshold = value;
			}
		}
	}
}
