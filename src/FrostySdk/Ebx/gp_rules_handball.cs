/*
 * Holds eleven handball values for an AttribSchema object: six PointerRef references whose
 * EbxFieldMeta names FloatCurve as their type, then five floats. Each public property only reads
 * or writes its protected backing field, with no checks, side effects or links between properties,
 * so any value is stored as given and call order does not matter. FieldIndexAttribute numbers the
 * properties 2 to 12 in case-insensitive alphabetical order of their names. The second
 * EbxFieldMeta argument follows declaration order from 16 to 56 in steps of 4.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

/// <summary>
/// The third EbxClassMeta argument, 60, fits the same sum as the other schemas: 16 + 11 properties
/// × 4 = 60.
/// </summary>
[EbxClassMeta(49, 4, 60, "TormetroAttribulatorShared")]
[HashAttribute(2069398581)]
[GuidAttribute("5aef5aec-3aff-886f-5fb1-17a6a885cd6d")]
[TypeInfoGuidAttribute("571a5c9e-087c-b97c-43cd-ab16a416f5aa")]
public class AttribSchema_gp_rules_handball : AttribSchema
{

	/// <summary>
	/// The six PointerRef fields are declared before all five floats, so they take 16 to 36 in
	/// EbxFieldMeta and the floats take 40 to 56.
	/// </summary>
	protected PointerRef _handBallArmStretchPenalty;

	protected PointerRef _handBallTouchDistFromHandPenalty;

	protected PointerRef _handBallImpactPenalty;

	protected PointerRef _handBallTimeElapsePenalty;

	protected PointerRef _handBallRefereeThresholdInsideBox;

	protected PointerRef _handBallRefereeThreshold;

	protected float _handBallActionStateHeaderPenaltyReduction;

	protected float _handBallActionStateKickPenaltyReduction;

	protected float _handBallUpperArmPenalty;

	protected float _handBallActionStateSlideTacklePenaltyReduction;

	protected float _handBallActionStateTrappingPenaltyReduction;

	[HashAttribute(814128237)]
	[FieldIndexAttribute(6)]
	[EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
	public PointerRef handBallArmStretchPenalty
	{
		get
		{
			return _handBallArmStretchPenalty;
		}
		set
		{
			_handBallArmStretchPenalty = value;
		}
	}

	[HashAttribute(1188204116)]
	[EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0)]
	[FieldIndexAttribute(11)]
	public PointerRef handBallTouchDistFromHandPenalty
	{
		get
		{
			return _handBallTouchDistFromHandPenalty;
		}
		set
		{
			_handBallTouchDistFromHandPenalty = value;
		}
	}

	[HashAttribute(-132879308)]
	[EbxFieldMeta(49, 24, typeof(FloatCurve), false, 0)]
	[FieldIndexAttribute(7)]
	public PointerRef handBallImpactPenalty
	{
		get
		{
			return _handBallImpactPenalty;
		}
		set
		{
			_handBallImpactPenalty = value;
		}
	}

	[EbxFieldMeta(49, 28, typeof(FloatCurve), false, 0)]
	[HashAttribute(-1270331881)]
	[FieldIndexAttribute(10)]
	public PointerRef handBallTimeElapsePenalty
	{
		get
		{
			return _handBallTimeElapsePenalty;
		}
		set
		{
			_handBallTimeElapsePenalty = value;
		}
	}

	[FieldIndexAttribute(9)]
	[EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
	[HashAttribute(1837210097)]
	public PointerRef handBallRefereeThresholdInsideBox
	{
		get
		{
			return _handBallRefereeThresholdInsideBox;
		}
		set
		{
			_handBallRefereeThresholdInsideBox = value;
		}
	}

	[FieldIndexAttribute(8)]
	[HashAttribute(952801597)]
	[EbxFieldMeta(49, 36, typeof(FloatCurve), false, 0)]
	public PointerRef handBallRefereeThreshold
	{
		get
		{
			return _handBallRefereeThreshold;
		}
		set
		{
			_handBallRefereeThreshold = value;
		}
	}

	[HashAttribute(-1573197644)]
	[FieldIndexAttribute(2)]
	[EbxFieldMeta(24883, 40, null, false, 0)]
	public float handBallActionStateHeaderPenaltyReduction
	{
		get
		{
			return _handBallActionStateHeaderPenaltyReduction;
		}
		set
		{
			_handBallActionStateHeaderPenaltyReduction = value;
		}
	}

	[HashAttribute(957102272)]
	[FieldIndexAttribute(3)]
	[EbxFieldMeta(24883, 44, null, false, 0)]
	public float handBallActionStateKickPenaltyReduction
	{
		get
		{
			return _handBallActionStateKickPenaltyReduction;
		}
		set
		{
			_handBallActionStateKickPenaltyReduction = value;
		}
	}

	[FieldIndexAttribute(12)]
	[EbxFieldMeta(24883, 48, null, false, 0)]
	[HashAttribute(-415003667)]
	public float handBallUpperArmPenalty
	{
		get
		{
			return _handBallUpperArmPenalty;
		}
		set
		{
			_handBallUpperArmPenalty = value;
		}
	}

	[FieldIndexAttribute(4)]
	[EbxFieldMeta(24883, 52, null, false, 0)]
	[HashAttribute(1235832392)]
	public float handBallActionStateSlideTacklePenaltyReduction
	{
		get
		{
			return _handBallActionStateSlideTacklePenaltyReduction;
		}
		set
		{
			_handBallActionStateSlideTacklePenaltyReduction = value;
		}
	}

	[FieldIndexAttribute(5)]
	[EbxFieldMeta(24883, 56, null, false, 0)]
	[HashAttribute(-788691238)]
	public float handBallActionStateTrappingPenaltyReduction
	{
		get
		{
			return _handBallActionStateTrappingPenaltyReduction;
		}
		set
		{
			_handBallActionStateTrappingPenaltyReduction = value;
		}
	}
}
