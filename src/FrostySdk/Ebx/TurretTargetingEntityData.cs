/*
 * Holds turret targeting settings: a Realm, an aim transform, a weapon offset, two ray values, an
 * aim-position interpolation speed and three flags. Each is a pass-through property with Ebx field
 * attributes and no validation or side effects.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 16, 112, "JalreToShared")]
[Guid("c99e8bd6-7ddb-c405-de90-7ca3aa281668")]
[ArrayGuid("8770dfd5-1840-ad64-d1e3-b8bf0d0a2bfd")]
public class TurretTargetingEntityData : EntityData
{
	protected Realm _Realm;

	/// <summary>
	/// AimTransform and WeaponOffset are built with new, not left at their default, so a fresh
	/// instance already holds a value for each.
	/// </summary>
	protected LinearTransform _AimTransform = new LinearTransform();

	protected Vec3 _WeaponOffset = new Vec3();

	/// <summary>
	/// The ray values are plain floats and are stored unchecked, so nothing keeps the offset within
	/// MaxRayLength.
	/// </summary>
	protected float _AimRayCastOffset;

	protected float _MaxRayLength;

	protected float _AimPositionInterpolationSpeed;

	protected bool _LockTurret;

	protected bool _IgnoreClientDestructibles;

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

	[EbxFieldMeta(53289, 16u, null, false, 0)]
	[FieldIndex(2)]
	public LinearTransform AimTransform
	{
		get
		{
			return _AimTransform;
		}
		set
		{
			_AimTransform = value;
		}
	}

	[EbxFieldMeta(53289, 80u, null, false, 0)]
	[FieldIndex(3)]
	public Vec3 WeaponOffset
	{
		get
		{
			return _WeaponOffset;
		}
		set
		{
			_WeaponOffset = value;
		}
	}

	[EbxFieldMeta(24886, 96u, null, false, 0)]
	[FieldIndex(5)]
	public float AimRayCastOffset
	{
		get
		{
			return _AimRayCastOffset;
		}
		set
		{
			_AimRayCastOffset = value;
		}
	}

	[EbxFieldMeta(24886, 100u, null, false, 0)]
	[FieldIndex(6)]
	public float MaxRayLength
	{
		get
		{
			return _MaxRayLength;
		}
		set
		{
			_MaxRayLength = value;
		}
	}

	[EbxFieldMeta(24886, 104u, null, false, 0)]
	[FieldIndex(8)]
	public float AimPositionInterpolationSpeed
	{
		get
		{
			return _AimPositionInterpolationSpeed;
		}
		set
		{
			_AimPositionInterpolationSpeed = value;
		}
	}

	/// <summary>
	/// The FieldIndex values interleave the bools with the other settings. In index order the
	/// properties run Realm, AimTransform, WeaponOffset, LockTurret (4), AimRayCastOffset,
	/// MaxRayLength, IgnoreClientDestructibles (7), AimPositionInterpolationSpeed, AutoStart (9).
	/// </summary>
	[EbxFieldMeta(24742, 108u, null, false, 0)]
	[FieldIndex(4)]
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

	[EbxFieldMeta(24742, 109u, null, false, 0)]
	[FieldIndex(7)]
	public bool IgnoreClientDestructibles
	{
		get
		{
			return _IgnoreClientDestructibles;
		}
		set
		{
			_IgnoreClientDestructibles = value;
		}
	}

	[EbxFieldMeta(24742, 110u, null, false, 0)]
	[FieldIndex(9)]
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
