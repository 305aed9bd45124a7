/*
 * Holds the settings of a turret controller entity: a Realm, aim angles, pitch and yaw limits,
 * turn speeds, interpolation durations and two flags. Each value sits in a protected backing field
 * behind a property carrying Ebx field attributes. Every getter returns its field and every setter
 * stores the value as given, with no checks or side effects. The class keeps no other state and
 * needs no order of calls.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 4, 60, "JalreToShared")]
[Guid("14ee0409-9d1a-5599-c24c-ccef0821b46e")]
[ArrayGuid("9039dc5d-b162-aa1e-83c2-3111cc2d2108")]
public class TurretControllerEntityData : EntityData
{
	/// <summary>
	/// Until set, each float starts at zero, each bool at false and Realm at its enum's zero value.
	/// </summary>
	protected Realm _Realm;

	protected float _AimYaw;

	protected float _AimPitch;

	protected float _MaxPitch;

	/// <summary>
	/// Nothing links MinPitch to MaxPitch or MinYaw to MaxYaw, so a minimum above its maximum is
	/// stored as it is.
	/// </summary>
	protected float _MinPitch;

	protected float _MaxYaw;

	protected float _MinYaw;

	protected float _YawSpeed;

	protected float _PitchSpeed;

	protected float _YawInterpolationDuration;

	protected float _PitchInterpolationDuration;

	protected bool _LockTurret;

	protected bool _AutoStart;

	[EbxFieldMeta(24714, 12u, null, false, 0)]
	[FieldIndex(1)]
	public Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}

	[EbxFieldMeta(24886, 16u, null, false, 0)]
	[FieldIndex(2)]
	public float AimYaw
	{
		get
		{
			return _AimYaw;
		}
		set
		{
			_AimYaw = value;
		}
	}

	[EbxFieldMeta(24886, 20u, null, false, 0)]
	[FieldIndex(3)]
	public float AimPitch
	{
		get
		{
			return _AimPitch;
		}
		set
		{
			_AimPitch = value;
		}
	}

	[EbxFieldMeta(24886, 24u, null, false, 0)]
	[FieldIndex(4)]
	public float MaxPitch
	{
		get
		{
			return _MaxPitch;
		}
		set
		{
			_MaxPitch = value;
		}
	}

	[EbxFieldMeta(24886, 28u, null, false, 0)]
	[FieldIndex(5)]
	public float MinPitch
	{
		get
		{
			return _MinPitch;
		}
		set
		{
			_MinPitch = value;
		}
	}

	[EbxFieldMeta(24886, 32u, null, false, 0)]
	[FieldIndex(6)]
	public float MaxYaw
	{
		get
		{
			return _MaxYaw;
		}
		set
		{
			_MaxYaw = value;
		}
	}

	[EbxFieldMeta(24886, 36u, null, false, 0)]
	[FieldIndex(7)]
	public float MinYaw
	{
		get
		{
			return _MinYaw;
		}
		set
		{
			_MinYaw = value;
		}
	}

	/// <summary>
	/// YawSpeed carries FieldIndex 9 because index 8 belongs to LockTurret, which is declared
	/// further down.
	/// </summary>
	[EbxFieldMeta(24886, 40u, null, false, 0)]
	[FieldIndex(9)]
	public float YawSpeed
	{
		get
		{
			return _YawSpeed;
		}
		set
		{
			_YawSpeed = value;
		}
	}

	[EbxFieldMeta(24886, 44u, null, false, 0)]
	[FieldIndex(10)]
	public float PitchSpeed
	{
		get
		{
			return _PitchSpeed;
		}
		set
		{
			_PitchSpeed = value;
		}
	}

	[EbxFieldMeta(24886, 48u, null, false, 0)]
	[FieldIndex(11)]
	public float YawInterpolationDuration
	{
		get
		{
			return _YawInterpolationDuration;
		}
		set
		{
			_YawInterpolationDuration = value;
		}
	}

	[EbxFieldMeta(24886, 52u, null, false, 0)]
	[FieldIndex(12)]
	public float PitchInterpolationDuration
	{
		get
		{
			return _PitchInterpolationDuration;
		}
		set
		{
			_PitchInterpolationDuration = value;
		}
	}

	/// <summary>
	/// FieldIndex 8 puts LockTurret between MinYaw (7) and YawSpeed (9) in index order, although it
	/// is declared after the interpolation durations. Index order comes from these attributes, not
	/// from where a property is declared.
	/// </summary>
	[EbxFieldMeta(24742, 56u, null, false, 0)]
	[FieldIndex(8)]
	public bool LockTurret
	{
		get
		{
			return _LockTurret;
		}
		set
		{
			_LockTurret = value;
		}
	}

	[EbxFieldMeta(24742, 57u, null, false, 0)]
	[FieldIndex(13)]
	public bool AutoStart
	{
		get
		{
			return _AutoStart;
		}
		set
		{
			_AutoStart = value;
		}
	}
}
