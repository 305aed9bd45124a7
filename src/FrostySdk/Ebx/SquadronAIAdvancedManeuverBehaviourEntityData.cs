/*
 * Behaviour entity data for a squadron AI maneuver: four references typed as FloatCurve for pitch,
 * yaw, roll and throttle, a duration, and a collision-avoidance exit flag, all read-write over
 * protected fields. It extends SquadronAIBehaviourEntityData, which supplies the Enabled flag.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 40, "WSShared")]
[Guid("72840a82-49fb-1cc2-5d6b-d54c9e1f180d")]
public class SquadronAIAdvancedManeuverBehaviourEntityData : SquadronAIBehaviourEntityData
{
	[EbxFieldMeta(50, 16, typeof(FloatCurve), false, 0)]
	[FieldIndex(3)]
	public PointerRef PitchCurve
	{
		get
		{
			return _PitchCurve;
		}
		set
		{
			_PitchCurve = value;
		}
	}

	[EbxFieldMeta(50, 20, typeof(FloatCurve), false, 0)]
	[FieldIndex(4)]
	public PointerRef YawCurve
	{
		get
		{
			return _YawCurve;
		}
		set
		{
			_YawCurve = value;
		}
	}

	[EbxFieldMeta(50, 24, typeof(FloatCurve), false, 0)]
	[FieldIndex(5)]
	public PointerRef RollCurve
	{
		get
		{
			return _RollCurve;
		}
		set
		{
			_RollCurve = value;
		}
	}

	[EbxFieldMeta(50, 28, typeof(FloatCurve), false, 0)]
	[FieldIndex(6)]
	public PointerRef ThrottleCurve
	{
		get
		{
			return _ThrottleCurve;
		}
		set
		{
			_ThrottleCurve = value;
		}
	}

	/// <summary>
	/// Carries field index 2 although declared after the curves with indexes 3 to 6, so declaration
	/// order does not match index order.
	/// </summary>
	[FieldIndex(2)]
	[EbxFieldMeta(24886, 32, null, false, 0)]
	public float Duration
	{
		get
		{
			return _Duration;
		}
		set
		{
			_Duration = value;
		}
	}

	/// <summary>
	/// Defaults to false until set.
	/// </summary>
	[EbxFieldMeta(24742, 36, null, false, 0)]
	[FieldIndex(7)]
	public bool ExitOnCollisionAvoidance
	{
		get
		{
			return _ExitOnCollisionAvoidance;
		}
		set
		{
			_ExitOnCollisionAvoidance = value;
		}
	}

	protected PointerRef _PitchCurve;

	protected PointerRef _YawCurve;

	protected PointerRef _RollCurve;

	protected PointerRef _ThrottleCurve;

	protected float _Duration;

	protected bool _ExitOnCollisionAvoidance;
}
