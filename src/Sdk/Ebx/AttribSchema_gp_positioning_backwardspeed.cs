/*
 * Holds eleven float settings as an AttribSchema subclass: nine back-speed rates named by
 * combining defender, midfielder or forward with sprint, slow sprint or slow, plus a horizontal
 * and a vertical ball-touch distance threshold. Each public property reads and writes only its own
 * protected backing field, so the class stores values and runs no logic. The attributes attach
 * fixed metadata to the class and to each property, and nothing in the class reads them.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 72, "TormetroGPAttribulatorShared")]
[Guid("64ea72d5-f5e9-7235-9600-0361e8b85643")]
[TypeInfoGuid("7235f5e9-0096-6103-e8b8-56432a7c5965")]
[Hash(1662185346)]
public class AttribSchema_gp_positioning_backwardspeed : AttribSchema
{
	/// <summary>
	/// The backing fields are protected, so a subclass can assign them directly; because the
	/// setters add no logic, that gives the same result as going through the properties.
	/// </summary>
	protected float _midfielderSlowSprintBackSpeedRate;

	protected float _defenderSprintBackSpeedRate;

	protected float _ballTouchHorizontalDistanceThreshold;

	protected float _forwardSlowSprintBackSpeedRate;

	protected float _midfielderSprintBackSpeedRate;

	protected float _forwardSlowBackSpeedRate;

	protected float _ballTouchVerticalDistanceThreshold;

	protected float _midfielderSlowBackSpeedRate;

	protected float _forwardSprintBackSpeedRate;

	protected float _defenderSlowSprintBackSpeedRate;

	protected float _defenderSlowBackSpeedRate;

	/// <summary>
	/// FieldIndex values run from 2 to 12 and do not follow declaration order, since this first
	/// property has 6. The second EbxFieldMeta argument does follow declaration order, rising by 4
	/// per property from 40 here to 80 on the last.
	/// </summary>
	[Hash(810620068)]
	[EbxFieldMeta(16691, 40, null, false, 0)]
	[FieldIndex(6)]
	public float midfielderSlowSprintBackSpeedRate
	{
		get
		{
			return _midfielderSlowSprintBackSpeedRate;
		}
		// Any float is stored as given, including negatives, NaN or infinity, because no clamping
		// happens here.
		set
		{
			_midfielderSlowSprintBackSpeedRate = value;
		}
	}

	[Hash(1155721386)]
	[EbxFieldMeta(16691, 44, null, false, 0)]
	[FieldIndex(2)]
	public float defenderSprintBackSpeedRate
	{
		get
		{
			return _defenderSprintBackSpeedRate;
		}
		set
		{
			_defenderSprintBackSpeedRate = value;
		}
	}

	/// <summary>
	/// Nothing links the horizontal and vertical thresholds or keeps either one non-negative.
	/// </summary>
	[Hash(-489894770)]
	[EbxFieldMeta(16691, 48, null, false, 0)]
	[FieldIndex(11)]
	public float ballTouchHorizontalDistanceThreshold
	{
		get
		{
			return _ballTouchHorizontalDistanceThreshold;
		}
		set
		{
			_ballTouchHorizontalDistanceThreshold = value;
		}
	}

	[Hash(-1006960016)]
	[EbxFieldMeta(16691, 52, null, false, 0)]
	[FieldIndex(7)]
	public float forwardSlowSprintBackSpeedRate
	{
		get
		{
			return _forwardSlowSprintBackSpeedRate;
		}
		set
		{
			_forwardSlowSprintBackSpeedRate = value;
		}
	}

	[Hash(1553090210)]
	[EbxFieldMeta(16691, 56, null, false, 0)]
	[FieldIndex(3)]
	public float midfielderSprintBackSpeedRate
	{
		get
		{
			return _midfielderSprintBackSpeedRate;
		}
		set
		{
			_midfielderSprintBackSpeedRate = value;
		}
	}

	[Hash(177513330)]
	[EbxFieldMeta(16691, 60, null, false, 0)]
	[FieldIndex(10)]
	public float forwardSlowBackSpeedRate
	{
		get
		{
			return _forwardSlowBackSpeedRate;
		}
		set
		{
			_forwardSlowBackSpeedRate = value;
		}
	}

	[Hash(-1797567704)]
	[EbxFieldMeta(16691, 64, null, false, 0)]
	[FieldIndex(12)]
	public float ballTouchVerticalDistanceThreshold
	{
		get
		{
			return _ballTouchVerticalDistanceThreshold;
		}
		set
		{
			_ballTouchVerticalDistanceThreshold = value;
		}
	}

	[Hash(-949688266)]
	[EbxFieldMeta(16691, 68, null, false, 0)]
	[FieldIndex(9)]
	public float midfielderSlowBackSpeedRate
	{
		get
		{
			return _midfielderSlowBackSpeedRate;
		}
		set
		{
			_midfielderSlowBackSpeedRate = value;
		}
	}

	[Hash(556572165)]
	[EbxFieldMeta(16691, 72, null, false, 0)]
	[FieldIndex(4)]
	public float forwardSprintBackSpeedRate
	{
		get
		{
			return _forwardSprintBackSpeedRate;
		}
		set
		{
			_forwardSprintBackSpeedRate = value;
		}
	}

	[Hash(2045151950)]
	[EbxFieldMeta(16691, 76, null, false, 0)]
	[FieldIndex(5)]
	public float defenderSlowSprintBackSpeedRate
	{
		get
		{
			return _defenderSlowSprintBackSpeedRate;
		}
		set
		{
			_defenderSlowSprintBackSpeedRate = value;
		}
	}

	[Hash(489730060)]
	[EbxFieldMeta(16691, 80, null, false, 0)]
	[FieldIndex(8)]
	public float defenderSlowBackSpeedRate
	{
		get
		{
			return _defenderSlowBackSpeedRate;
		}
		set
		{
			_defenderSlowBackSpeedRate = value;
		}
	}
}
