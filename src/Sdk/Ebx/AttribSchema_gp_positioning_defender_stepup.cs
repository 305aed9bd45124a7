/*
 * Carries the defender step-up settings as an AttribSchema subclass with twenty-seven properties:
 * five PointerRef fields whose metadata names FloatCurve, and twenty-two floats for distances,
 * distance bonuses, angle differences, speed thresholds, a touch time and opponent position
 * limits. Several settings come in related sets: a base value with a WhenMarkingAlready variant, a
 * plain value with a Safely variant, or low/high and min/max bounds. Each property only reads or
 * writes its protected backing field, so the class stores values and applies no rule that links
 * one to another.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 136, "TormetroGPAttribulatorShared")]
[Guid("d95508e4-204f-467f-0d7b-cffb9bac7efc")]
[TypeInfoGuid("467f204f-7b0d-fbcf-9bac-7efc5e23578b")]
[Hash(-769273372)]
public class AttribSchema_gp_positioning_defender_stepup : AttribSchema
{
	/// <summary>
	/// The five PointerRef fields are declared ahead of every float. Their metadata offsets run 40,
	/// 48, 56, 64 and 72, and the float offsets then rise by 4 from 80 to 164.
	/// </summary>
	protected PointerRef _deltaAngleOppDefGoalThresholdSafely;

	protected PointerRef _angleFromTouchThreshold;

	protected PointerRef _deltaAngleOppDefGoalThreshold;

	protected PointerRef _markingSpeed;

	protected PointerRef _angleFromTouchThresholdWhenMarkingAlready;

	protected float _distanceBonusByMarkingAlready;

	protected float _bestDistanceBetweenDefFormPosAndOppPos;

	protected float _distanceBonusByStepUp;

	protected float _oppTooMuchAdvanceDistanceWhenMarkingAlready;

	protected float _distanceFromOffLineToAttackerMarked;

	protected float _distanceBonusByStepUpSafely;

	protected float _maxOppPosZ;

	protected float _minOppPosZ;

	protected float _referenceMinMoveAngleDiff;

	protected float _distanceFromOffLineToAttacker;

	protected float _tooCloseToDfLineDist;

	protected float _passReceiverTouchTimeAsPossessor;

	protected float _forwardSpeedThreshold;

	protected float _referenceMaxMoveAngleDiff;

	protected float _minDistOppToDefender;

	protected float _targetDistanceAtLowSpeed;

	protected float _targetDistanceAtHighSpeed;

	protected float _tooCloseToMfLineDist;

	protected float _oppTooMuchAdvanceDistance;

	protected float _distanceThreshold;

	protected float _forwardSpeedThresholdWhenMarkingAlready;

	protected float _maxDistOppToDefender;

	/// <summary>
	/// FieldIndex does not follow declaration order: this first property has 20, while
	/// markingSpeed, declared fourth, has 28, the highest in the class.
	/// </summary>
	[Hash(-649670653)]
	[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
	[FieldIndex(20)]
	public PointerRef deltaAngleOppDefGoalThresholdSafely
	{
		get
		{
			return _deltaAngleOppDefGoalThresholdSafely;
		}
		// The setter keeps any reference it is given. The FloatCurve type in the metadata is not
		// enforced here.
		set
		{
			_deltaAngleOppDefGoalThresholdSafely = value;
		}
	}

	[Hash(362297160)]
	[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
	[FieldIndex(16)]
	public PointerRef angleFromTouchThreshold
	{
		get
		{
			return _angleFromTouchThreshold;
		}
		set
		{
			_angleFromTouchThreshold = value;
		}
	}

	[Hash(175470394)]
	[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
	[FieldIndex(19)]
	public PointerRef deltaAngleOppDefGoalThreshold
	{
		get
		{
			return _deltaAngleOppDefGoalThreshold;
		}
		set
		{
			_deltaAngleOppDefGoalThreshold = value;
		}
	}

	[Hash(-222530813)]
	[EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
	[FieldIndex(28)]
	public PointerRef markingSpeed
	{
		get
		{
			return _markingSpeed;
		}
		set
		{
			_markingSpeed = value;
		}
	}

	/// <summary>
	/// This curve reference is separate from angleFromTouchThreshold, so assigning one leaves the
	/// other unchanged.
	/// </summary>
	[Hash(962459737)]
	[EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
	[FieldIndex(15)]
	public PointerRef angleFromTouchThresholdWhenMarkingAlready
	{
		get
		{
			return _angleFromTouchThresholdWhenMarkingAlready;
		}
		set
		{
			_angleFromTouchThresholdWhenMarkingAlready = value;
		}
	}

	[Hash(2026077911)]
	[EbxFieldMeta(16691, 80, null, false, 0)]
	[FieldIndex(6)]
	public float distanceBonusByMarkingAlready
	{
		get
		{
			return _distanceBonusByMarkingAlready;
		}
		set
		{
			_distanceBonusByMarkingAlready = value;
		}
	}

	[Hash(1560418722)]
	[EbxFieldMeta(16691, 84, null, false, 0)]
	[FieldIndex(21)]
	public float bestDistanceBetweenDefFormPosAndOppPos
	{
		get
		{
			return _bestDistanceBetweenDefFormPosAndOppPos;
		}
		set
		{
			_bestDistanceBetweenDefFormPosAndOppPos = value;
		}
	}

	[Hash(-619029994)]
	[EbxFieldMeta(16691, 88, null, false, 0)]
	[FieldIndex(4)]
	public float distanceBonusByStepUp
	{
		get
		{
			return _distanceBonusByStepUp;
		}
		set
		{
			_distanceBonusByStepUp = value;
		}
	}

	[Hash(1777410854)]
	[EbxFieldMeta(16691, 92, null, false, 0)]
	[FieldIndex(22)]
	public float oppTooMuchAdvanceDistanceWhenMarkingAlready
	{
		get
		{
			return _oppTooMuchAdvanceDistanceWhenMarkingAlready;
		}
		set
		{
			_oppTooMuchAdvanceDistanceWhenMarkingAlready = value;
		}
	}

	[Hash(-707610811)]
	[EbxFieldMeta(16691, 96, null, false, 0)]
	[FieldIndex(3)]
	public float distanceFromOffLineToAttackerMarked
	{
		get
		{
			return _distanceFromOffLineToAttackerMarked;
		}
		set
		{
			_distanceFromOffLineToAttackerMarked = value;
		}
	}

	[Hash(543497892)]
	[EbxFieldMeta(16691, 100, null, false, 0)]
	[FieldIndex(5)]
	public float distanceBonusByStepUpSafely
	{
		get
		{
			return _distanceBonusByStepUpSafely;
		}
		set
		{
			_distanceBonusByStepUpSafely = value;
		}
	}

	/// <summary>
	/// maxOppPosZ and minOppPosZ are never compared. Storing 10 for the minimum and 5 for the
	/// maximum is accepted as is. Their FieldIndex values are 14 and 13, the reverse of their
	/// declaration order.
	/// </summary>
	[Hash(196478270)]
	[EbxFieldMeta(16691, 104, null, false, 0)]
	[FieldIndex(14)]
	public float maxOppPosZ
	{
		get
		{
			return _maxOppPosZ;
		}
		set
		{
			_maxOppPosZ = value;
		}
	}

	[Hash(-700103041)]
	[EbxFieldMeta(16691, 108, null, false, 0)]
	[FieldIndex(13)]
	public float minOppPosZ
	{
		get
		{
			return _minOppPosZ;
		}
		set
		{
			_minOppPosZ = value;
		}
	}

	/// <summary>
	/// The reference min and max move-angle differences have adjacent FieldIndex values, 9 and 10,
	/// but sit apart in declaration at offsets 112 and 132. Neither setter checks them against each
	/// other.
	/// </summary>
	[Hash(451255590)]
	[EbxFieldMeta(16691, 112, null, false, 0)]
	[FieldIndex(9)]
	public float referenceMinMoveAngleDiff
	{
		get
		{
			return _referenceMinMoveAngleDiff;
		}
		set
		{
			_referenceMinMoveAngleDiff = value;
		}
	}

	[Hash(193895077)]
	[EbxFieldMeta(16691, 116, null, false, 0)]
	[FieldIndex(2)]
	public float distanceFromOffLineToAttacker
	{
		get
		{
			return _distanceFromOffLineToAttacker;
		}
		set
		{
			_distanceFromOffLineToAttacker = value;
		}
	}

	[Hash(651501957)]
	[EbxFieldMeta(16691, 120, null, false, 0)]
	[FieldIndex(25)]
	public float tooCloseToDfLineDist
	{
		get
		{
			return _tooCloseToDfLineDist;
		}
		set
		{
			_tooCloseToDfLineDist = value;
		}
	}

	/// <summary>
	/// This is the only float named as a time rather than a distance, bonus, angle or speed. Like
	/// the others, it takes any value, including negatives.
	/// </summary>
	[Hash(-494331103)]
	[EbxFieldMeta(16691, 124, null, false, 0)]
	[FieldIndex(8)]
	public float passReceiverTouchTimeAsPossessor
	{
		get
		{
			return _passReceiverTouchTimeAsPossessor;
		}
		set
		{
			_passReceiverTouchTimeAsPossessor = value;
		}
	}

	[Hash(1222707670)]
	[EbxFieldMeta(16691, 128, null, false, 0)]
	[FieldIndex(12)]
	public float forwardSpeedThreshold
	{
		get
		{
			return _forwardSpeedThreshold;
		}
		set
		{
			_forwardSpeedThreshold = value;
		}
	}

	[Hash(-329644607)]
	[EbxFieldMeta(16691, 132, null, false, 0)]
	[FieldIndex(10)]
	public float referenceMaxMoveAngleDiff
	{
		get
		{
			return _referenceMaxMoveAngleDiff;
		}
		set
		{
			_referenceMaxMoveAngleDiff = value;
		}
	}

	/// <summary>
	/// minDistOppToDefender and maxDistOppToDefender have adjacent FieldIndex values, 17 and 18,
	/// but are declared at offsets 136 and 164. No setter keeps the minimum below the maximum.
	/// </summary>
	[Hash(-130347216)]
	[EbxFieldMeta(16691, 136, null, false, 0)]
	[FieldIndex(17)]
	public float minDistOppToDefender
	{
		get
		{
			return _minDistOppToDefender;
		}
		set
		{
			_minDistOppToDefender = value;
		}
	}

	/// <summary>
	/// The low-speed and high-speed target distances are adjacent in both offset (140 and 144) and
	/// FieldIndex (26 and 27). Either one may be the larger, since no ordering is enforced.
	/// </summary>
	[Hash(1198288679)]
	[EbxFieldMeta(16691, 140, null, false, 0)]
	[FieldIndex(26)]
	public float targetDistanceAtLowSpeed
	{
		get
		{
			return _targetDistanceAtLowSpeed;
		}
		set
		{
			_targetDistanceAtLowSpeed = value;
		}
	}

	[Hash(-1169573543)]
	[EbxFieldMeta(16691, 144, null, false, 0)]
	[FieldIndex(27)]
	public float targetDistanceAtHighSpeed
	{
		get
		{
			return _targetDistanceAtHighSpeed;
		}
		set
		{
			_targetDistanceAtHighSpeed = value;
		}
	}

	[Hash(-1623953395)]
	[EbxFieldMeta(16691, 148, null, false, 0)]
	[FieldIndex(24)]
	public float tooCloseToMfLineDist
	{
		get
		{
			return _tooCloseToMfLineDist;
		}
		set
		{
			_tooCloseToMfLineDist = value;
		}
	}

	[Hash(449597535)]
	[EbxFieldMeta(16691, 152, null, false, 0)]
	[FieldIndex(23)]
	public float oppTooMuchAdvanceDistance
	{
		get
		{
			return _oppTooMuchAdvanceDistance;
		}
		set
		{
			_oppTooMuchAdvanceDistance = value;
		}
	}

	[Hash(1457698072)]
	[EbxFieldMeta(16691, 156, null, false, 0)]
	[FieldIndex(7)]
	public float distanceThreshold
	{
		get
		{
			return _distanceThreshold;
		}
		set
		{
			_distanceThreshold = value;
		}
	}

	/// <summary>
	/// This threshold is stored apart from forwardSpeedThreshold, so a change to the base value
	/// does not carry over to this variant.
	/// </summary>
	[Hash(-845872321)]
	[EbxFieldMeta(16691, 160, null, false, 0)]
	[FieldIndex(11)]
	public float forwardSpeedThresholdWhenMarkingAlready
	{
		get
		{
			return _forwardSpeedThresholdWhenMarkingAlready;
		}
		set
		{
			_forwardSpeedThresholdWhenMarkingAlready = value;
		}
	}

	[Hash(1261140301)]
	[EbxFieldMeta(16691, 164, null, false, 0)]
	[FieldIndex(18)]
	public float maxDistOppToDefender
	{
		get
		{
			return _maxDistOppToDefender;
		}
		set
		{
			_maxDistOppToDefender = value;
		}
	}
}
