/*
 * Holds settings for entity data: three NormalDistribution values for throttle, strafe and yaw, a
 * list of int actions, a set of chance and fixed-value fields, a Realm and an ActiveOnCreate flag.
 * Each property only reads or writes its backing field, so no value is clamped or checked when it
 * is assigned.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx;
[EbxClassMeta(50, 8, 80, "WSShared")]
[Guid("7a3bf4e6-f367-3ae9-f320-47d2bb378427")]
public class WSConfigurePseudoRandomInputBehaviorEntityData : EntityData
{
	/// <summary>
	/// The three distributions and the Actions list start as new instances, so a fresh object never
	/// returns null from them unless a setter is passed null.
	/// </summary>
	protected NormalDistribution _Throttle = new NormalDistribution();

	protected NormalDistribution _Strafe = new NormalDistribution();

	protected NormalDistribution _Yaw = new NormalDistribution();

	protected List<int> _Actions = new List<int>();

	protected float _IdleChance;

	protected float _FixedChance;

	protected float _FixedThrottle;

	protected float _FixedStrafe;

	protected float _FixedYaw;

	protected int _FixedAction;

	protected float _NegateThrottleChance;

	protected Realm _Realm;

	protected bool _ActiveOnCreate;

	/// <summary>
	/// FieldIndex numbers do not follow declaration order: Throttle is 7 while IdleChance below is
	/// 1. The second EbxFieldMeta value does rise in declaration order, with 12, 20 and 28 for the
	/// distributions and then steps of 4.
	/// </summary>
	[EbxFieldMeta(18468, 12u, null, false, 0)]
	[FieldIndex(7)]
	public NormalDistribution Throttle
	{
		get
		{
			return _Throttle;
		}
		set
		{
			_Throttle = value;
		}
	}

	[FieldIndex(8)]
	[EbxFieldMeta(18468, 20u, null, false, 0)]
	public NormalDistribution Strafe
	{
		get
		{
			return _Strafe;
		}
		set
		{
			_Strafe = value;
		}
	}

	[EbxFieldMeta(18468, 28u, null, false, 0)]
	[FieldIndex(9)]
	public NormalDistribution Yaw
	{
		get
		{
			return _Yaw;
		}
		set
		{
			_Yaw = value;
		}
	}

	[EbxFieldMeta(24886, 36u, null, false, 0)]
	[FieldIndex(1)]
	public float IdleChance
	{
		get
		{
			return _IdleChance;
		}
		set
		{
			_IdleChance = value;
		}
	}

	/// <summary>
	/// Its attribute differs from the scalar ones: it has 72 and true, and a trailing 24822 that
	/// matches the first value on FixedAction's int attribute.
	/// </summary>
	[FieldIndex(10)]
	[EbxFieldMeta(72, 40u, null, true, 24822)]
	public List<int> Actions
	{
		get
		{
			return _Actions;
		}
		set
		{
			_Actions = value;
		}
	}

	[FieldIndex(2)]
	[EbxFieldMeta(24886, 44u, null, false, 0)]
	public float FixedChance
	{
		get
		{
			return _FixedChance;
		}
		set
		{
			_FixedChance = value;
		}
	}

	[EbxFieldMeta(24886, 48u, null, false, 0)]
	[FieldIndex(3)]
	public float FixedThrottle
	{
		get
		{
			return _FixedThrottle;
		}
		set
		{
			_FixedThrottle = value;
		}
	}

	[FieldIndex(4)]
	[EbxFieldMeta(24886, 52u, null, false, 0)]
	public float FixedStrafe
	{
		get
		{
			return _FixedStrafe;
		}
		set
		{
			_FixedStrafe = value;
		}
	}

	[EbxFieldMeta(24886, 56u, null, false, 0)]
	[FieldIndex(5)]
	public float FixedYaw
	{
		get
		{
			return _FixedYaw;
		}
		set
		{
			_FixedYaw = value;
		}
	}

	[FieldIndex(6)]
	[EbxFieldMeta(24822, 60u, null, false, 0)]
	public int FixedAction
	{
		get
		{
			return _FixedAction;
		}
		set
		{
			_FixedAction = value;
		}
	}

	[EbxFieldMeta(24886, 64u, null, false, 0)]
	[FieldIndex(11)]
	public float NegateThrottleChance
	{
		get
		{
			return _NegateThrottleChance;
		}
		set
		{
			_NegateThrottleChance = value;
		}
	}

	[FieldIndex(12)]
	[EbxFieldMeta(24714, 68u, null, false, 0)]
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

	[EbxFieldMeta(24742, 72u, null, false, 0)]
	[FieldIndex(13)]
	public bool ActiveOnCreate
	{
		get
		{
			return _ActiveOnCreate;
		}
		set
		{
			_ActiveOnCreate = value;
		}
	}
}
