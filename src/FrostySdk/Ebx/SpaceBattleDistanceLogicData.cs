/*
 * Holds range and name-distance thresholds plus three flags for an entity, extending EntityData.
 * Every property is a plain pass-through to its protected field, so values are stored exactly as
 * set, with no relation enforced between them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 36, "WSShared")]
[Guid("3c497159-3638-168f-300b-2e323b51fab0")]
public class SpaceBattleDistanceLogicData : EntityData
{
	/// <summary>
	/// MinRange and MaxRange are written separately; nothing here requires MinRange to be at most
	/// MaxRange, so an inverted pair such as 50 and 10 is kept as given.
	/// </summary>
	protected float _MinRange;

	protected float _MaxRange;

	/// <summary>
	/// Any float is accepted for the scale, including zero or negative values.
	/// </summary>
	protected float _FuzzyRangeScale;

	/// <summary>
	/// NameDistance is not checked against MaxNameDistance, so a NameDistance above MaxNameDistance
	/// is stored unchanged.
	/// </summary>
	protected float _NameDistance;

	protected float _MaxNameDistance;

	/// <summary>
	/// The three bools carry FieldIndex 1 to 3, ahead of the floats' 4 to 8, although they are
	/// declared after them.
	/// </summary>
	protected bool _IsValidAR;

	protected bool _ShowName;

	protected bool _IsTagged;

	[EbxFieldMeta(24886, 12u, null, false, 0)]
	[FieldIndex(4)]
	public float MinRange
	{
		get
		{
			return _MinRange;
		}
		set
		{
			_MinRange = value;
		}
	}

	[EbxFieldMeta(24886, 16u, null, false, 0)]
	[FieldIndex(5)]
	public float MaxRange
	{
		get
		{
			return _MaxRange;
		}
		set
		{
			_MaxRange = value;
		}
	}

	[EbxFieldMeta(24886, 20u, null, false, 0)]
	[FieldIndex(6)]
	public float FuzzyRangeScale
	{
		get
		{
			return _FuzzyRangeScale;
		}
		set
		{
			_FuzzyRangeScale = value;
		}
	}

	[EbxFieldMeta(24886, 24u, null, false, 0)]
	[FieldIndex(7)]
	public float NameDistance
	{
		get
		{
			return _NameDistance;
		}
		set
		{
			_NameDistance = value;
		}
	}

	[EbxFieldMeta(24886, 28u, null, false, 0)]
	[FieldIndex(8)]
	public float MaxNameDistance
	{
		get
		{
			return _MaxNameDistance;
		}
		set
		{
			_MaxNameDistance = value;
		}
	}

	[EbxFieldMeta(24742, 32u, null, false, 0)]
	[FieldIndex(1)]
	public bool IsValidAR
	{
		get
		{
			return _IsValidAR;
		}
		set
		{
			_IsValidAR = value;
		}
	}

	[EbxFieldMeta(24742, 33u, null, false, 0)]
	[FieldIndex(2)]
	public bool ShowName
	{
		get
		{
			return _ShowName;
		}
		set
		{
			_ShowName = value;
		}
	}

	[EbxFieldMeta(24742, 34u, null, false, 0)]
	[FieldIndex(3)]
	public bool IsTagged
	{
		get
		{
			return _IsTagged;
		}
		set
		{
			_IsTagged = value;
		}
	}
}
