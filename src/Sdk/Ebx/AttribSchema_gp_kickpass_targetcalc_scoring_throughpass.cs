/*
 * Holds one set of tunable values as an AttribSchema subclass: twenty-nine floats, one bool and
 * one PointerRef. Each value sits in a protected field behind a public property whose getter
 * returns the field and whose setter overwrites it without any check. Attributes on the class and
 * on each property attach hashes, GUIDs and field metadata; this file only declares them and never
 * reads them. Properties are declared in ascending order of the second EbxFieldMeta argument,
 * while their FieldIndex values follow a different order, so neither order can be inferred from
 * the other. No state is shared between properties and no call order is needed; an unset float
 * reads as 0 and the bool as false.
 */
using System;

using Sdk;

#pragma warning disable 0649
#pragma warning disable 0109

namespace Sdk.Ebx
{
	// Sdk.Ebx.AttribSchema_gp_kickpass_targetcalc_scoring_throughpass
	[EbxClassMeta(0x30, 0x08, 0x98, "TormetroGPAttribulatorShared")]
	[Guid("cf43c9c1-8cfa-ec5f-8655-6ae3e9528b7b")]
	[TypeInfoGuid("ec5f8cfa-5586-e36a-e952-8b7b9a51104a")]
	[Hash(-270735061)]
	public class AttribSchema_gp_kickpass_targetcalc_scoring_throughpass: AttribSchema
	{
		/// <summary>
		/// The only reference-typed member. Its EbxFieldMeta names FloatCurve, but the setter
		/// accepts any PointerRef without checking what it refers to.
		/// </summary>
		protected PointerRef _FavorMinLeading_WeightVsDist;
		/// <summary>
		/// Stored apart from _MaxSpeedToAllowWait. Nothing in the class relates the two, so keeping
		/// the minimum at or below the maximum is left to whoever assigns them.
		/// </summary>
		protected float _MinSpeedToAllowWait;
		protected float _PassingLane_BlockScoreScalarNoAimNoReceiver;
		protected float _LeadingTowardAttackMaxNearScalar;
		/// <summary>
		/// This field and _MaxAngleFromAimDegsNear are distinct storage. Writing one leaves the
		/// other unchanged, and the same holds for the two Far angle fields.
		/// </summary>
		protected float _MaxAngleFromAimDegsNear_Scoring;
		protected float _FavorLowPassTime_MaxScore;
		protected float _PunishMinLeading_MaxScore;
		protected float _OpennessScalar;
		protected float _Block_MaxScore;
		protected float _PassIntoSpaceRate_DistToGoalLineRate_MaxDist;
		protected float _AngleFromAimBlockedMaxPenalty;
		protected float _MaxAngleFromAimDegsFar_Scoring;
		protected float _FavorMinLeading_MaxScore;
		protected float _LeadingTowardAttackMaxFarScalar;
		protected float _PassingLane_RivalFuturePosDelay;
		protected float _PassingLane_AngleThresholdFromAimCloseToReceiverLane;
		protected float _OpennessOpponentTimeToBeOpen;
		protected float _PassIntoSpaceRate_DistToGoalLineRate_MinDist;
		/// <summary>
		/// This is the upper member of the pair that starts with _MinSpeedToAllowWait. It is
		/// declared well after its partner, so the two are not adjacent in metadata order either.
		/// </summary>
		protected float _MaxSpeedToAllowWait;
		protected float _BlockRateScalar;
		protected float _MaxAngleFromAimDegsFar;
		protected float _PassingLane_BlockScoreScalarAimCloseNoReceiver;
		/// <summary>
		/// This pairs with _RateScalarForMinSpeedForAllowWait. Each holds its own value, and
		/// neither is derived from the speed fields.
		/// </summary>
		protected float _RateScalarForMaxSpeedForAllowWait;
		protected float _AngleFromAimMaxPenalty;
		protected float _RateScalarForMinSpeedForAllowWait;
		protected float _OpennessOpponentTimeToBeOpenGKThrow;
		protected float _PassingLane_BlockScoreScalar_NoAimHasReceiver;
		protected float _PassingLane_AngleThresholdFromAimCloseNotReceiverLane;
		protected float _InlineScore_ScalarVsBlockScore;
		protected float _MaxAngleFromAimDegsNear;
		/// <summary>
		/// This is the only bool. Its EbxFieldMeta uses 0x40a3 as the first argument, where every
		/// float uses 0x4133 and the PointerRef uses 0x31.
		/// </summary>
		protected bool _EnableManualTargets;

		/// <summary>
		/// FieldIndex is 20 here even though this property is declared first. Across the class the
		/// indices cover each value from 2 to 32 exactly once, which matches the thirty-one
		/// properties.
		/// </summary>
		[Hash(1414191276)]
		[EbxFieldMeta(0x31, 0x28u, typeof(FloatCurve))]
		[FieldIndex(20)]
		public PointerRef FavorMinLeading_WeightVsDist
		{
			// Returns the stored reference with no step that resolves or evaluates the curve.
			get
			{
				return _FavorMinLeading_WeightVsDist;
			}
			set
			{
				_FavorMinLeading_WeightVsDist = value;
			}
		}

		/// <summary>
		/// FieldIndex 29 sits next to 30 for RateScalarForMinSpeedForAllowWait and 31 for
		/// MaxSpeedToAllowWait, so these related values are consecutive by index even though they
		/// are scattered by declaration.
		/// </summary>
		[Hash(325812925)]
		[EbxFieldMeta(0x4133, 0x30u)]
		[FieldIndex(29)]
		public float MinSpeedToAllowWait
		{
			get
			{
				return _MinSpeedToAllowWait;
			}
			// Stores the value as given. Negative, zero, NaN and infinite floats are all kept
			// unchanged, and no event or dependent field is updated.
			set
			{
				_MinSpeedToAllowWait = value;
			}
		}

		/// <summary>
		/// This is one of four PassingLane_BlockScoreScalar variants (NoAimNoReceiver,
		/// AimCloseNoReceiver, NoAimHasReceiver). Each has its own field, and they are not combined
		/// here.
		/// </summary>
		[Hash(-611670038)]
		[EbxFieldMeta(0x4133, 0x34u)]
		[FieldIndex(24)]
		public float PassingLane_BlockScoreScalarNoAimNoReceiver
		{
			get
			{
				return _PassingLane_BlockScoreScalarNoAimNoReceiver;
			}
			set
			{
				_PassingLane_BlockScoreScalarNoAimNoReceiver = value;
			}
		}

		[Hash(56110643)]
		[EbxFieldMeta(0x4133, 0x38u)]
		[FieldIndex(5)]
		public float LeadingTowardAttackMaxNearScalar
		{
			get
			{
				return _LeadingTowardAttackMaxNearScalar;
			}
			set
			{
				_LeadingTowardAttackMaxNearScalar = value;
			}
		}

		[Hash(2727508)]
		[EbxFieldMeta(0x4133, 0x3cu)]
		[FieldIndex(15)]
		public float MaxAngleFromAimDegsNear_Scoring
		{
			get
			{
				return _MaxAngleFromAimDegsNear_Scoring;
			}
			set
			{
				_MaxAngleFromAimDegsNear_Scoring = value;
			}
		}

		[Hash(-21679907)]
		[EbxFieldMeta(0x4133, 0x40u)]
		[FieldIndex(21)]
		public float FavorLowPassTime_MaxScore
		{
			get
			{
				return _FavorLowPassTime_MaxScore;
			}
			set
			{
				_FavorLowPassTime_MaxScore = value;
			}
		}

		[Hash(-956354726)]
		[EbxFieldMeta(0x4133, 0x44u)]
		[FieldIndex(22)]
		public float PunishMinLeading_MaxScore
		{
			get
			{
				return _PunishMinLeading_MaxScore;
			}
			set
			{
				_PunishMinLeading_MaxScore = value;
			}
		}

		[Hash(-976927511)]
		[EbxFieldMeta(0x4133, 0x48u)]
		[FieldIndex(10)]
		public float OpennessScalar
		{
			get
			{
				return _OpennessScalar;
			}
			set
			{
				_OpennessScalar = value;
			}
		}

		[Hash(-1068535019)]
		[EbxFieldMeta(0x4133, 0x4cu)]
		[FieldIndex(7)]
		public float Block_MaxScore
		{
			get
			{
				return _Block_MaxScore;
			}
			set
			{
				_Block_MaxScore = value;
			}
		}

		[Hash(1582322873)]
		[EbxFieldMeta(0x4133, 0x50u)]
		[FieldIndex(4)]
		public float PassIntoSpaceRate_DistToGoalLineRate_MaxDist
		{
			get
			{
				return _PassIntoSpaceRate_DistToGoalLineRate_MaxDist;
			}
			set
			{
				_PassIntoSpaceRate_DistToGoalLineRate_MaxDist = value;
			}
		}

		[Hash(-554344140)]
		[EbxFieldMeta(0x4133, 0x54u)]
		[FieldIndex(18)]
		public float AngleFromAimBlockedMaxPenalty
		{
			get
			{
				return _AngleFromAimBlockedMaxPenalty;
			}
			set
			{
				_AngleFromAimBlockedMaxPenalty = value;
			}
		}

		[Hash(556195779)]
		[EbxFieldMeta(0x4133, 0x58u)]
		[FieldIndex(16)]
		public float MaxAngleFromAimDegsFar_Scoring
		{
			get
			{
				return _MaxAngleFromAimDegsFar_Scoring;
			}
			set
			{
				_MaxAngleFromAimDegsFar_Scoring = value;
			}
		}

		[Hash(-1429986634)]
		[EbxFieldMeta(0x4133, 0x5cu)]
		[FieldIndex(19)]
		public float FavorMinLeading_MaxScore
		{
			get
			{
				return _FavorMinLeading_MaxScore;
			}
			set
			{
				_FavorMinLeading_MaxScore = value;
			}
		}

		[Hash(46270833)]
		[EbxFieldMeta(0x4133, 0x60u)]
		[FieldIndex(6)]
		public float LeadingTowardAttackMaxFarScalar
		{
			get
			{
				return _LeadingTowardAttackMaxFarScalar;
			}
			set
			{
				_LeadingTowardAttackMaxFarScalar = value;
			}
		}

		[Hash(1572671878)]
		[EbxFieldMeta(0x4133, 0x64u)]
		[FieldIndex(23)]
		public float PassingLane_RivalFuturePosDelay
		{
			get
			{
				return _PassingLane_RivalFuturePosDelay;
			}
			set
			{
				_PassingLane_RivalFuturePosDelay = value;
			}
		}

		/// <summary>
		/// The CloseToReceiverLane and CloseNotReceiverLane thresholds are two independent values.
		/// Setting one does not change or limit the other.
		/// </summary>
		[Hash(1248609556)]
		[EbxFieldMeta(0x4133, 0x68u)]
		[FieldIndex(25)]
		public float PassingLane_AngleThresholdFromAimCloseToReceiverLane
		{
			get
			{
				return _PassingLane_AngleThresholdFromAimCloseToReceiverLane;
			}
			set
			{
				_PassingLane_AngleThresholdFromAimCloseToReceiverLane = value;
			}
		}

		[Hash(-1412546619)]
		[EbxFieldMeta(0x4133, 0x6cu)]
		[FieldIndex(11)]
		public float OpennessOpponentTimeToBeOpen
		{
			get
			{
				return _OpennessOpponentTimeToBeOpen;
			}
			set
			{
				_OpennessOpponentTimeToBeOpen = value;
			}
		}

		[Hash(-1404860396)]
		[EbxFieldMeta(0x4133, 0x70u)]
		[FieldIndex(3)]
		public float PassIntoSpaceRate_DistToGoalLineRate_MinDist
		{
			get
			{
				return _PassIntoSpaceRate_DistToGoalLineRate_MinDist;
			}
			set
			{
				_PassIntoSpaceRate_DistToGoalLineRate_MinDist = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument for this property is 0x74, which is four more than the
		/// previous property's 0x70. Consecutive float properties step by four throughout the
		/// class.
		/// </summary>
		[Hash(1111238460)]
		[EbxFieldMeta(0x4133, 0x74u)]
		[FieldIndex(31)]
		public float MaxSpeedToAllowWait
		{
			get
			{
				return _MaxSpeedToAllowWait;
			}
			set
			{
				_MaxSpeedToAllowWait = value;
			}
		}

		[Hash(-507379141)]
		[EbxFieldMeta(0x4133, 0x78u)]
		[FieldIndex(9)]
		public float BlockRateScalar
		{
			get
			{
				return _BlockRateScalar;
			}
			set
			{
				_BlockRateScalar = value;
			}
		}

		[Hash(2120855664)]
		[EbxFieldMeta(0x4133, 0x7cu)]
		[FieldIndex(14)]
		public float MaxAngleFromAimDegsFar
		{
			get
			{
				return _MaxAngleFromAimDegsFar;
			}
			set
			{
				_MaxAngleFromAimDegsFar = value;
			}
		}

		[Hash(229287428)]
		[EbxFieldMeta(0x4133, 0x80u)]
		[FieldIndex(27)]
		public float PassingLane_BlockScoreScalarAimCloseNoReceiver
		{
			get
			{
				return _PassingLane_BlockScoreScalarAimCloseNoReceiver;
			}
			set
			{
				_PassingLane_BlockScoreScalarAimCloseNoReceiver = value;
			}
		}

		/// <summary>
		/// FieldIndex 32 is the highest in the class, yet the property is declared in the middle.
		/// Index order and declaration order diverge.
		/// </summary>
		[Hash(-757877808)]
		[EbxFieldMeta(0x4133, 0x84u)]
		[FieldIndex(32)]
		public float RateScalarForMaxSpeedForAllowWait
		{
			get
			{
				return _RateScalarForMaxSpeedForAllowWait;
			}
			set
			{
				_RateScalarForMaxSpeedForAllowWait = value;
			}
		}

		[Hash(-1035825422)]
		[EbxFieldMeta(0x4133, 0x88u)]
		[FieldIndex(17)]
		public float AngleFromAimMaxPenalty
		{
			get
			{
				return _AngleFromAimMaxPenalty;
			}
			set
			{
				_AngleFromAimMaxPenalty = value;
			}
		}

		[Hash(474637326)]
		[EbxFieldMeta(0x4133, 0x8cu)]
		[FieldIndex(30)]
		public float RateScalarForMinSpeedForAllowWait
		{
			get
			{
				return _RateScalarForMinSpeedForAllowWait;
			}
			set
			{
				_RateScalarForMinSpeedForAllowWait = value;
			}
		}

		[Hash(-1242876878)]
		[EbxFieldMeta(0x4133, 0x90u)]
		[FieldIndex(12)]
		public float OpennessOpponentTimeToBeOpenGKThrow
		{
			get
			{
				return _OpennessOpponentTimeToBeOpenGKThrow;
			}
			set
			{
				_OpennessOpponentTimeToBeOpenGKThrow = value;
			}
		}

		[Hash(1885993445)]
		[EbxFieldMeta(0x4133, 0x94u)]
		[FieldIndex(28)]
		public float PassingLane_BlockScoreScalar_NoAimHasReceiver
		{
			get
			{
				return _PassingLane_BlockScoreScalar_NoAimHasReceiver;
			}
			set
			{
				_PassingLane_BlockScoreScalar_NoAimHasReceiver = value;
			}
		}

		[Hash(-1409099313)]
		[EbxFieldMeta(0x4133, 0x98u)]
		[FieldIndex(26)]
		public float PassingLane_AngleThresholdFromAimCloseNotReceiverLane
		{
			get
			{
				return _PassingLane_AngleThresholdFromAimCloseNotReceiverLane;
			}
			set
			{
				_PassingLane_AngleThresholdFromAimCloseNotReceiverLane = value;
			}
		}

		[Hash(986819921)]
		[EbxFieldMeta(0x4133, 0x9cu)]
		[FieldIndex(8)]
		public float InlineScore_ScalarVsBlockScore
		{
			get
			{
				return _InlineScore_ScalarVsBlockScore;
			}
			set
			{
				_InlineScore_ScalarVsBlockScore = value;
			}
		}

		[Hash(-1107390665)]
		[EbxFieldMeta(0x4133, 0xa0u)]
		[FieldIndex(13)]
		public float MaxAngleFromAimDegsNear
		{
			get
			{
				return _MaxAngleFromAimDegsNear;
			}
			set
			{
				_MaxAngleFromAimDegsNear = value;
			}
		}

		/// <summary>
		/// The second argument 0xa4 follows the last float's 0xa0 by four, so the bool continues
		/// the same ascending sequence. FieldIndex 2 is the lowest index in the class.
		/// </summary>
		[Hash(502616513)]
		[EbxFieldMeta(0x40a3, 0xa4u)]
		[FieldIndex(2)]
		public bool EnableManualTargets
		{
			get
			{
				return _EnableManualTargets;
			}
			set
			{
				_EnableManualTargets = value;
			}
		}
	}
}
