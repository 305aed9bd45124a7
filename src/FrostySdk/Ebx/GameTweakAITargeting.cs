/*
 * Holds tunable targeting values as a plain data container deriving from Asset. Each protected
 * backing field is exposed through a public property whose getter and setter pass the value
 * straight through, with no validation, events or derived state. Metadata attributes on the class
 * and on every property carry the type and field descriptions read by the SDK's EBX layer, so the
 * class has no behaviour of its own and no call order to respect. Curves and the penalty settings
 * start as fresh instances, while numeric and flag fields start at their language defaults.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

/// <summary>
/// The class attribute groups this type under the "BattleAIShared" name, and the two GUID
/// attributes give separate identifiers for the type itself and for arrays of it.
/// </summary>
[EbxClassMetaAttribute(53, 4, 180, "BattleAIShared")]
[ArrayGuidAttribute("3acce81c-3c92-8986-912b-44fb8db9ee1c")]
[GuidAttribute("6c40a657-7ef5-063d-f010-5318b7c2c84b")]
public class GameTweakAITargeting : Asset
{
	/// <summary>
	/// Curve fields are created eagerly so a newly built asset exposes non-null curves; only an
	/// explicit setter call with null can leave one empty.
	/// </summary>
	protected TinyPiecewiseLinearCurve _FiringDelayAfterAquiringTarget = new TinyPiecewiseLinearCurve();
	/// <summary>
	/// Plain float, 0 until set; nothing here enforces a range or sign.
	/// </summary>
	protected float _ReaquireTargetDistanceThreshold;
	protected TinyPiecewiseLinearCurve _FiringDelayAfterReaquiringTarget = new TinyPiecewiseLinearCurve();
	protected TinyPiecewiseLinearCurve _TimeUntilDamageFromStartOfFirstBurst = new TinyPiecewiseLinearCurve();
	protected TinyPiecewiseLinearCurve _TimeUntilDamageTimeIsFullyRestored = new TinyPiecewiseLinearCurve();
	protected TinyPiecewiseLinearCurve _TimeUntilAccurateFromStartOfFirstDamage = new TinyPiecewiseLinearCurve();
	protected TinyPiecewiseLinearCurve _TimeUntilAccurateTimeIsFullyRestored = new TinyPiecewiseLinearCurve();
	protected AccuracyPenaltySettings _AccuracyPenaltySettings = new AccuracyPenaltySettings();
	/// <summary>
	/// The only integer among the tuning values; it is stored and returned as given, with no
	/// conversion.
	/// </summary>
	protected int _AimingAtAngleThreshold;
	protected float _ExtrapolateAfterLOSLostTime;
	protected bool _EnableTargetSharing;
	protected float _TargetSharingRadiusFar;
	protected float _TargetSharingRadiusNear;
	protected float _TargetSharingTimeSeenFar;
	protected float _TargetSharingTimeSeenNear;
	protected float _TargetSharingPriority;
	protected float _TargetSharingDuration;
	protected PointerRef _SoundTargeting;

	/// <summary>
	/// Each property pairs an EbxFieldMetaAttribute with a FieldIndexAttribute; the second meta
	/// argument rises with declaration order (12 here, 176 for the last), while the index numbers
	/// follow a separate order.
	/// </summary>
	[EbxFieldMetaAttribute(32809, 12u, null, false, 0)]
	[FieldIndexAttribute(1)]
	public TinyPiecewiseLinearCurve FiringDelayAfterAquiringTarget
	{
		get
		{
			return _FiringDelayAfterAquiringTarget;
		}
		set
		{
			_FiringDelayAfterAquiringTarget = value;
		}
	}

	[EbxFieldMetaAttribute(24886, 28u, null, false, 0)]
	[FieldIndexAttribute(2)]
	public float ReaquireTargetDistanceThreshold
	{
		get
		{
			return _ReaquireTargetDistanceThreshold;
		}
		set
		{
			_ReaquireTargetDistanceThreshold = value;
		}
	}

	[FieldIndexAttribute(3)]
	[EbxFieldMetaAttribute(32809, 32u, null, false, 0)]
	public TinyPiecewiseLinearCurve FiringDelayAfterReaquiringTarget
	{
		get
		{
			return _FiringDelayAfterReaquiringTarget;
		}
		set
		{
			_FiringDelayAfterReaquiringTarget = value;
		}
	}

	[FieldIndexAttribute(4)]
	[EbxFieldMetaAttribute(32809, 48u, null, false, 0)]
	public TinyPiecewiseLinearCurve TimeUntilDamageFromStartOfFirstBurst
	{
		get
		{
			return _TimeUntilDamageFromStartOfFirstBurst;
		}
		set
		{
			_TimeUntilDamageFromStartOfFirstBurst = value;
		}
	}

	[FieldIndexAttribute(5)]
	[EbxFieldMetaAttribute(32809, 64u, null, false, 0)]
	public TinyPiecewiseLinearCurve TimeUntilDamageTimeIsFullyRestored
	{
		get
		{
			return _TimeUntilDamageTimeIsFullyRestored;
		}
		set
		{
			_TimeUntilDamageTimeIsFullyRestored = value;
		}
	}

	[FieldIndexAttribute(6)]
	[EbxFieldMetaAttribute(32809, 80u, null, false, 0)]
	public TinyPiecewiseLinearCurve TimeUntilAccurateFromStartOfFirstDamage
	{
		get
		{
			return _TimeUntilAccurateFromStartOfFirstDamage;
		}
		set
		{
			_TimeUntilAccurateFromStartOfFirstDamage = value;
		}
	}

	[FieldIndexAttribute(7)]
	[EbxFieldMetaAttribute(32809, 96u, null, false, 0)]
	public TinyPiecewiseLinearCurve TimeUntilAccurateTimeIsFullyRestored
	{
		get
		{
			return _TimeUntilAccurateTimeIsFullyRestored;
		}
		set
		{
			_TimeUntilAccurateTimeIsFullyRestored = value;
		}
	}

	[EbxFieldMetaAttribute(32809, 112u, null, false, 0)]
	[FieldIndexAttribute(8)]
	public AccuracyPenaltySettings AccuracyPenaltySettings
	{
		get
		{
			return _AccuracyPenaltySettings;
		}
		set
		{
			_AccuracyPenaltySettings = value;
		}
	}

	[FieldIndexAttribute(9)]
	[EbxFieldMetaAttribute(24822, 140u, null, false, 0)]
	public int AimingAtAngleThreshold
	{
		get
		{
			return _AimingAtAngleThreshold;
		}
		set
		{
			_AimingAtAngleThreshold = value;
		}
	}

	[EbxFieldMetaAttribute(24886, 144u, null, false, 0)]
	[FieldIndexAttribute(10)]
	public float ExtrapolateAfterLOSLostTime
	{
		get
		{
			return _ExtrapolateAfterLOSLostTime;
		}
		set
		{
			_ExtrapolateAfterLOSLostTime = value;
		}
	}

	/// <summary>
	/// Index 12 follows ExtrapolateAfterLOSLostTime's 10 because index 11 belongs to
	/// EnableTargetSharing, which is declared at the end of the class.
	/// </summary>
	[EbxFieldMetaAttribute(24886, 148u, null, false, 0)]
	[FieldIndexAttribute(12)]
	public float TargetSharingRadiusFar
	{
		get
		{
			return _TargetSharingRadiusFar;
		}
		set
		{
			_TargetSharingRadiusFar = value;
		}
	}

	[EbxFieldMetaAttribute(24886, 152u, null, false, 0)]
	[FieldIndexAttribute(13)]
	public float TargetSharingRadiusNear
	{
		get
		{
			return _TargetSharingRadiusNear;
		}
		set
		{
			_TargetSharingRadiusNear = value;
		}
	}

	[FieldIndexAttribute(14)]
	[EbxFieldMetaAttribute(24886, 156u, null, false, 0)]
	public float TargetSharingTimeSeenFar
	{
		get
		{
			return _TargetSharingTimeSeenFar;
		}
		set
		{
			_TargetSharingTimeSeenFar = value;
		}
	}

	[EbxFieldMetaAttribute(24886, 160u, null, false, 0)]
	[FieldIndexAttribute(15)]
	public float TargetSharingTimeSeenNear
	{
		get
		{
			return _TargetSharingTimeSeenNear;
		}
		set
		{
			_TargetSharingTimeSeenNear = value;
		}
	}

	[EbxFieldMetaAttribute(24886, 164u, null, false, 0)]
	[FieldIndexAttribute(16)]
	public float TargetSharingPriority
	{
		get
		{
			return _TargetSharingPriority;
		}
		set
		{
			_TargetSharingPriority = value;
		}
	}

	[EbxFieldMetaAttribute(24886, 168u, null, false, 0)]
	[FieldIndexAttribute(17)]
	public float TargetSharingDuration
	{
		get
		{
			return _TargetSharingDuration;
		}
		set
		{
			_TargetSharingDuration = value;
		}
	}

	/// <summary>
	/// The only property whose meta attribute names a type, SoundTargetingData, for the stored
	/// PointerRef; the setter still accepts any PointerRef without checking it.
	/// </summary>
	[FieldIndexAttribute(18)]
	[EbxFieldMetaAttribute(50, 172u, typeof(SoundTargetingData), false, 0)]
	public PointerRef SoundTargeting
	{
		get
		{
			return _SoundTargeting;
		}
		set
		{
			_SoundTargeting = value;
		}
	}

	/// <summary>
	/// Declared last and carrying the largest second meta argument (176), yet its field index is
	/// 11, placing it between ExtrapolateAfterLOSLostTime and TargetSharingRadiusFar in index
	/// order.
	/// </summary>
	[EbxFieldMetaAttribute(24742, 176u, null, false, 0)]
	[FieldIndexAttribute(11)]
	public bool EnableTargetSharing
	{
		get
		{
			return _EnableTargetSharing;
		}
		set
		{
			_EnableTargetSharing = value;
		}
	}
}
