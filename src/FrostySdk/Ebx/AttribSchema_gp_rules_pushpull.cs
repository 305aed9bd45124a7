/*
 * Holds nineteen push and pull values for an AttribSchema object: seventeen floats and two ints,
 * each behind a public property that only reads or writes a protected backing field. There are no
 * checks, conversions or shared state between properties, so any value, including a negative or
 * NaN float, is stored as given and calls may come in any order. FieldIndexAttribute numbers the
 * properties 2 to 20 in case-insensitive alphabetical order of their names. The second
 * EbxFieldMeta argument follows declaration order from 16 to 88 in steps of 4.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

/// <summary>
/// The third EbxClassMeta argument, 92, fits the same sum as the other schemas: 16 + 19 properties
/// × 4 = 92.
/// </summary>
[HashAttribute(-1624880438)]
[EbxClassMeta(49, 4, 92, "TormetroAttribulatorShared")]
[GuidAttribute("e3b5e587-2277-630c-4897-eac2578aafbd")]
[TypeInfoGuidAttribute("d5fc9456-1ceb-d10b-a4e0-a89a9a0c3155")]
public class AttribSchema_gp_rules_pushpull : AttribSchema
{

	protected float _pushpull_distanceMultiplierMaxForPush;

	protected float _pushpull_OffBalanceSpikeThreshold;

	protected float _pushpull_scoreThreshold;

	protected float _pushpull_SituationModifier;

	protected float _pushpull_distanceMultiplierMinForPull;

	protected float _pushpull_distanceMultiplierMaxForPull;

	/// <summary>
	/// One of only two int fields; the ints sit among the floats in declaration order and still
	/// take the next step of 4, here 40 and 56.
	/// </summary>
	protected int _pushpull_OffBalanceDuration;

	protected float _pushpull_RefereeStrictnessMax;

	protected float _pushpull_RefereeStrictnessMin;

	protected float _pushpull_refereeThresholdYellowCard;

	protected int _pushpull_numOfMaxSpike;

	protected float _pushpull_minHeldTicksForShirtPulledFoul;

	protected float _pushpull_distanceMultiplierMinForPush;

	protected float _pushpull_maxMashMultiplier;

	protected float _pushpull_refereeThresholdWarning;

	protected float _pushpull_refereeThresholdNoBooking;

	protected float _pushpull_maxDistance;

	protected float _pushpull_minDistance;

	protected float _pushpull_OffBalanceThreshold;

	[EbxFieldMeta(24883, 16, null, false, 0)]
	[HashAttribute(1265329284)]
	[FieldIndexAttribute(3)]
	public float pushpull_distanceMultiplierMaxForPush
	{
		get
		{
			return _pushpull_distanceMultiplierMaxForPush;
		}
		set
		{
			_pushpull_distanceMultiplierMaxForPush = value;
		}
	}

	[HashAttribute(2062193554)]
	[EbxFieldMeta(24883, 20, null, false, 0)]
	[FieldIndexAttribute(12)]
	public float pushpull_OffBalanceSpikeThreshold
	{
		get
		{
			return _pushpull_OffBalanceSpikeThreshold;
		}
		set
		{
			_pushpull_OffBalanceSpikeThreshold = value;
		}
	}

	[FieldIndexAttribute(19)]
	[HashAttribute(-2022302366)]
	[EbxFieldMeta(24883, 24, null, false, 0)]
	public float pushpull_scoreThreshold
	{
		get
		{
			return _pushpull_scoreThreshold;
		}
		set
		{
			_pushpull_scoreThreshold = value;
		}
	}

	[FieldIndexAttribute(20)]
	[EbxFieldMeta(24883, 28, null, false, 0)]
	[HashAttribute(413416962)]
	public float pushpull_SituationModifier
	{
		get
		{
			return _pushpull_SituationModifier;
		}
		set
		{
			_pushpull_SituationModifier = value;
		}
	}

	[EbxFieldMeta(24883, 32, null, false, 0)]
	[HashAttribute(-929253304)]
	[FieldIndexAttribute(4)]
	public float pushpull_distanceMultiplierMinForPull
	{
		get
		{
			return _pushpull_distanceMultiplierMinForPull;
		}
		set
		{
			_pushpull_distanceMultiplierMinForPull = value;
		}
	}

	[EbxFieldMeta(24883, 36, null, false, 0)]
	[FieldIndexAttribute(2)]
	[HashAttribute(-1130670458)]
	public float pushpull_distanceMultiplierMaxForPull
	{
		get
		{
			return _pushpull_distanceMultiplierMaxForPull;
		}
		set
		{
			_pushpull_distanceMultiplierMaxForPull = value;
		}
	}

	[EbxFieldMeta(24819, 40, null, false, 0)]
	[HashAttribute(980024470)]
	[FieldIndexAttribute(11)]
	public int pushpull_OffBalanceDuration
	{
		get
		{
			return _pushpull_OffBalanceDuration;
		}
		set
		{
			_pushpull_OffBalanceDuration = value;
		}
	}

	[FieldIndexAttribute(14)]
	[HashAttribute(-957931568)]
	[EbxFieldMeta(24883, 44, null, false, 0)]
	public float pushpull_RefereeStrictnessMax
	{
		get
		{
			return _pushpull_RefereeStrictnessMax;
		}
		set
		{
			_pushpull_RefereeStrictnessMax = value;
		}
	}

	[FieldIndexAttribute(15)]
	[EbxFieldMeta(24883, 48, null, false, 0)]
	[HashAttribute(679603413)]
	public float pushpull_RefereeStrictnessMin
	{
		get
		{
			return _pushpull_RefereeStrictnessMin;
		}
		set
		{
			_pushpull_RefereeStrictnessMin = value;
		}
	}

	[HashAttribute(-1357184098)]
	[FieldIndexAttribute(18)]
	[EbxFieldMeta(24883, 52, null, false, 0)]
	public float pushpull_refereeThresholdYellowCard
	{
		get
		{
			return _pushpull_refereeThresholdYellowCard;
		}
		set
		{
			_pushpull_refereeThresholdYellowCard = value;
		}
	}

	[EbxFieldMeta(24819, 56, null, false, 0)]
	[FieldIndexAttribute(10)]
	[HashAttribute(-1757307120)]
	public int pushpull_numOfMaxSpike
	{
		get
		{
			return _pushpull_numOfMaxSpike;
		}
		set
		{
			_pushpull_numOfMaxSpike = value;
		}
	}

	[FieldIndexAttribute(9)]
	[EbxFieldMeta(24883, 60, null, false, 0)]
	[HashAttribute(433863203)]
	public float pushpull_minHeldTicksForShirtPulledFoul
	{
		get
		{
			return _pushpull_minHeldTicksForShirtPulledFoul;
		}
		set
		{
			_pushpull_minHeldTicksForShirtPulledFoul = value;
		}
	}

	[FieldIndexAttribute(5)]
	[HashAttribute(126105717)]
	[EbxFieldMeta(24883, 64, null, false, 0)]
	public float pushpull_distanceMultiplierMinForPush
	{
		get
		{
			return _pushpull_distanceMultiplierMinForPush;
		}
		set
		{
			_pushpull_distanceMultiplierMinForPush = value;
		}
	}

	[EbxFieldMeta(24883, 68, null, false, 0)]
	[HashAttribute(1468404545)]
	[FieldIndexAttribute(7)]
	public float pushpull_maxMashMultiplier
	{
		get
		{
			return _pushpull_maxMashMultiplier;
		}
		set
		{
			_pushpull_maxMashMultiplier = value;
		}
	}

	[EbxFieldMeta(24883, 72, null, false, 0)]
	[FieldIndexAttribute(17)]
	[HashAttribute(1813619774)]
	public float pushpull_refereeThresholdWarning
	{
		get
		{
			return _pushpull_refereeThresholdWarning;
		}
		set
		{
			_pushpull_refereeThresholdWarning = value;
		}
	}

	[EbxFieldMeta(24883, 76, null, false, 0)]
	[FieldIndexAttribute(16)]
	[HashAttribute(-328295656)]
	public float pushpull_refereeThresholdNoBooking
	{
		get
		{
			return _pushpull_refereeThresholdNoBooking;
		}
		set
		{
			_pushpull_refereeThresholdNoBooking = value;
		}
	}

	[EbxFieldMeta(24883, 80, null, false, 0)]
	[FieldIndexAttribute(6)]
	[HashAttribute(-547370483)]
	public float pushpull_maxDistance
	{
		get
		{
			return _pushpull_maxDistance;
		}
		set
		{
			_pushpull_maxDistance = value;
		}
	}

	[EbxFieldMeta(24883, 84, null, false, 0)]
	[HashAttribute(870710182)]
	[FieldIndexAttribute(8)]
	public float pushpull_minDistance
	{
		get
		{
			return _pushpull_minDistance;
		}
		set
		{
			_pushpull_minDistance = value;
		}
	}

	[FieldIndexAttribute(13)]
	[EbxFieldMeta(24883, 88, null, false, 0)]
	[HashAttribute(-1634051919)]
	public float pushpull_OffBalanceThreshold
	{
		get
		{
			return _pushpull_OffBalanceThreshold;
		}
		set
		{
			_pushpull_OffBalanceThreshold = value;
		}
	}
}
