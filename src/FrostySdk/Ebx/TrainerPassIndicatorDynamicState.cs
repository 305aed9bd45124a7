/*
 * Holds four Vec3 positions (passing player, aim, and two receivers suffixed 0 and 1), three alpha
 * floats, a ushort FieldFlagChanged0 and five bools. Each is a plain property over a protected
 * backing field. Equals and GetHashCode cover all thirteen in declaration order. FieldIndex runs
 * differently: the five bools take indices 0 to 4, the aim and passing positions 5 and 6, the
 * receiver alphas and positions 7 to 10, AimAlpha 11 and FieldFlagChanged0 12.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("25cc0d6d-3c6f-c2b9-3ac5-49e8109bbb20")]
[Hash(-825969096)]
[EbxClassMeta(18466, 16, 96, "TormetroIndicatorSystem")]
public class TrainerPassIndicatorDynamicState
{
	/// <summary>
	/// Receiver 1 is declared before receiver 0. Each receiver index groups a position, an alpha
	/// and a teleport bool sharing the same suffix.
	/// </summary>
	protected Vec3 _PassReceiverPlayerPosition1 = new Vec3();

	protected Vec3 _PassingAimPosition = new Vec3();

	protected Vec3 _PassingPlayerPosition = new Vec3();

	protected Vec3 _PassReceiverPlayerPosition0 = new Vec3();

	/// <summary>
	/// Float and bool fields start at 0 and false; only the four Vec3 fields are created up front.
	/// </summary>
	protected float _AimAlpha;

	protected float _PassReceiverAlpha1;

	protected float _PassReceiverAlpha0;

	protected ushort _FieldFlagChanged0;

	protected bool _IsValid;

	protected bool _Teleport;

	protected bool _TeleportReceiver0;

	protected bool _IsThroughPass;

	protected bool _TeleportReceiver1;
	/// <summary>
	/// Declared first but numbered FieldIndex 10, after PassReceiverPlayerPosition0 at 9.
	/// </summary>
	[EbxFieldMeta(26658, 0u, null, false, 0)]
	[FieldIndex(10)]
	[Hash(-436361152)]
	public Vec3 PassReceiverPlayerPosition1
	{
		get
		{
			return _PassReceiverPlayerPosition1;
		}
		set
		{
			_PassReceiverPlayerPosition1 = value;
		}
	}
	[FieldIndex(5)]
	[EbxFieldMeta(26658, 16u, null, false, 0)]
	[Hash(1613465449)]
	public Vec3 PassingAimPosition
	{
		get
		{
			return _PassingAimPosition;
		}
		set
		{
			_PassingAimPosition = value;
		}
	}
	[FieldIndex(6)]
	[EbxFieldMeta(26658, 32u, null, false, 0)]
	[Hash(1953800633)]
	public Vec3 PassingPlayerPosition
	{
		get
		{
			return _PassingPlayerPosition;
		}
		set
		{
			_PassingPlayerPosition = value;
		}
	}
	[EbxFieldMeta(26658, 48u, null, false, 0)]
	[Hash(633886630)]
	[FieldIndex(9)]
	public Vec3 PassReceiverPlayerPosition0
	{
		get
		{
			return _PassReceiverPlayerPosition0;
		}
		set
		{
			_PassReceiverPlayerPosition0 = value;
		}
	}
	[FieldIndex(11)]
	[Hash(1634941380)]
	[EbxFieldMeta(24883, 64u, null, false, 0)]
	public float AimAlpha
	{
		get
		{
			return _AimAlpha;
		}
		set
		{
			_AimAlpha = value;
		}
	}
	[FieldIndex(8)]
	[Hash(1829651350)]
	[EbxFieldMeta(24883, 68u, null, false, 0)]
	public float PassReceiverAlpha1
	{
		get
		{
			return _PassReceiverAlpha1;
		}
		set
		{
			_PassReceiverAlpha1 = value;
		}
	}
	[FieldIndex(7)]
	[Hash(1087011396)]
	[EbxFieldMeta(24883, 72u, null, false, 0)]
	public float PassReceiverAlpha0
	{
		get
		{
			return _PassReceiverAlpha0;
		}
		set
		{
			_PassReceiverAlpha0 = value;
		}
	}
	/// <summary>
	/// Carries the same Hash value as the FieldFlagChanged0 properties in the other state types
	/// here.
	/// </summary>
	[FieldIndex(12)]
	[Hash(20281195)]
	[EbxFieldMeta(24803, 76u, null, false, 0)]
	public ushort FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}
	[EbxFieldMeta(24739, 78u, null, false, 0)]
	[FieldIndex(0)]
	[Hash(215033210)]
	public bool IsValid
	{
		get
		{
			return _IsValid;
		}
		set
		{
			_IsValid = value;
		}
	}
	[FieldIndex(1)]
	[Hash(51028272)]
	[EbxFieldMeta(24739, 79u, null, false, 0)]
	public bool Teleport
	{
		get
		{
			return _Teleport;
		}
		set
		{
			_Teleport = value;
		}
	}

	[Hash(-996176270)]
	[FieldIndex(3)]
	[EbxFieldMeta(24739, 80u, null, false, 0)]
	public bool TeleportReceiver0
	{
		get
		{
			return _TeleportReceiver0;
		}
		set
		{
			_TeleportReceiver0 = value;
		}
	}

	[FieldIndex(2)]
	[EbxFieldMeta(24739, 81u, null, false, 0)]
	[Hash(1871136870)]
	public bool IsThroughPass
	{
		get
		{
			return _IsThroughPass;
		}
		set
		{
			_IsThroughPass = value;
		}
	}

	[Hash(428787758)]
	[FieldIndex(4)]
	[EbxFieldMeta(24739, 82u, null, false, 0)]
	public bool TeleportReceiver1
	{
		get
		{
			return _TeleportReceiver1;
		}
		set
		{
			_TeleportReceiver1 = value;
		}
	}

	/// <summary>
	/// The type test also lets subclass instances through, comparing only the thirteen properties
	/// declared here.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is TrainerPassIndicatorDynamicState))
		{
			return false;
		}
		TrainerPassIndicatorDynamicState trainerPassIndicatorDynamicState = (TrainerPassIndicatorDynamicState)obj;
		// Positions are compared with == and floats exactly, so a NaN alpha makes any comparison
		// false. The chain stops at the first mismatch.
		return PassReceiverPlayerPosition1 == trainerPassIndicatorDynamicState.PassReceiverPlayerPosition1 && PassingAimPosition == trainerPassIndicatorDynamicState.PassingAimPosition && PassingPlayerPosition == trainerPassIndicatorDynamicState.PassingPlayerPosition && PassReceiverPlayerPosition0 == trainerPassIndicatorDynamicState.PassReceiverPlayerPosition0 && AimAlpha == trainerPassIndicatorDynamicState.AimAlpha && PassReceiverAlpha1 == trainerPassIndicatorDynamicState.PassReceiverAlpha1 && PassReceiverAlpha0 == trainerPassIndicatorDynamicState.PassReceiverAlpha0 && FieldFlagChanged0 == trainerPassIndicatorDynamicState.FieldFlagChanged0 && IsValid == trainerPassIndicatorDynamicState.IsValid && Teleport == trainerPassIndicatorDynamicState.Teleport && TeleportReceiver0 == trainerPassIndicatorDynamicState.TeleportReceiver0 && IsThroughPass == trainerPassIndicatorDynamicState.IsThroughPass && TeleportReceiver1 == trainerPassIndicatorDynamicState.TeleportReceiver1;
	}

	public override int GetHashCode()
	{
		// Folds each property in as hash = hash * Prime ^ value hash, from FNV1Hash.Init, in the
		// same order Equals uses. Adding a property to one method without the other breaks the
		// rule that equal objects hash alike.
		int hash = FNV1Hash.Init;
		hash = (hash * FNV1Hash.Prime) ^ PassReceiverPlayerPosition1.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ PassingAimPosition.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ PassingPlayerPosition.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ PassReceiverPlayerPosition0.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ AimAlpha.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ PassReceiverAlpha1.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ PassReceiverAlpha0.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ IsValid.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ Teleport.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ TeleportReceiver0.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ IsThroughPass.GetHashCode();
		return (hash * FNV1Hash.Prime) ^ TeleportReceiver1.GetHashCode();
	}
}
