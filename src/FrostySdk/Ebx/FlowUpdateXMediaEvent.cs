/*
 * Message type bundling one float, two integers and eight boolean flags on top of
 * MessageCenter_MessageBase. Each property is a bare accessor over its protected field with no
 * checks, so any combination of flags can be set at once and nothing keeps them mutually
 * exclusive.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 32, "TORMETROGameModesShared")]
[Guid("79e3015c-401f-af80-1045-9119e3d204ec")]
[Hash(1780825679)]
public class FlowUpdateXMediaEvent : MessageCenter_MessageBase
{
	/// <summary>
	/// Stored exactly as given; nothing clamps it, so negative or out-of-range floats pass through
	/// unchanged.
	/// </summary>
	protected float _CurrentKeyFramePercent;

	/// <summary>
	/// Both speeds are plain signed integers; zero and negative values are accepted.
	/// </summary>
	protected int _RewindSpeed;

	protected int _FastForwardSpeed;

	/// <summary>
	/// Each of the eight flags is an independent field, and setting one leaves the others
	/// untouched.
	/// </summary>
	protected bool _ShowHideInterface;

	protected bool _StopStart;

	protected bool _StopFastForwardRewind;

	protected bool _ToggleTrainer;

	protected bool _PrevTarget;

	protected bool _ToggleSpeed;

	protected bool _NextTarget;

	protected bool _NextCamera;

	/// <summary>
	/// CurrentKeyFramePercent is declared first yet has the last FieldIndex, 11. The indices also
	/// interleave the flags with the speeds (FastForwardSpeed 7, RewindSpeed 8), so declaration
	/// order is not index order.
	/// </summary>
	[EbxFieldMeta(24883, 32, null, false, 0)]
	[Hash(387499606)]
	[FieldIndex(11)]
	public float CurrentKeyFramePercent
	{
		get
		{
			return _CurrentKeyFramePercent;
		}
		set
		{
			_CurrentKeyFramePercent = value;
		}
	}

	[EbxFieldMeta(24819, 36, null, false, 0)]
	[Hash(-172765535)]
	[FieldIndex(8)]
	public int RewindSpeed
	{
		get
		{
			return _RewindSpeed;
		}
		set
		{
			_RewindSpeed = value;
		}
	}

	[Hash(721929290)]
	[FieldIndex(7)]
	[EbxFieldMeta(24819, 40, null, false, 0)]
	public int FastForwardSpeed
	{
		get
		{
			return _FastForwardSpeed;
		}
		set
		{
			_FastForwardSpeed = value;
		}
	}

	[FieldIndex(5)]
	[Hash(970562923)]
	[EbxFieldMeta(24739, 44, null, false, 0)]
	public bool ShowHideInterface
	{
		get
		{
			return _ShowHideInterface;
		}
		set
		{
			_ShowHideInterface = value;
		}
	}

	[Hash(8145213)]
	[EbxFieldMeta(24739, 45, null, false, 0)]
	[FieldIndex(1)]
	public bool StopStart
	{
		get
		{
			return _StopStart;
		}
		set
		{
			_StopStart = value;
		}
	}

	[FieldIndex(10)]
	[EbxFieldMeta(24739, 46, null, false, 0)]
	[Hash(1361300592)]
	public bool StopFastForwardRewind
	{
		get
		{
			return _StopFastForwardRewind;
		}
		set
		{
			_StopFastForwardRewind = value;
		}
	}

	[EbxFieldMeta(24739, 47, null, false, 0)]
	[Hash(-1101965121)]
	[FieldIndex(6)]
	public bool ToggleTrainer
	{
		get
		{
			return _ToggleTrainer;
		}
		set
		{
			_ToggleTrainer = value;
		}
	}

	[Hash(-1401681901)]
	[FieldIndex(2)]
	[EbxFieldMeta(24739, 48, null, false, 0)]
	public bool PrevTarget
	{
		get
		{
			return _PrevTarget;
		}
		set
		{
			_PrevTarget = value;
		}
	}

	[FieldIndex(9)]
	[Hash(-1680056599)]
	[EbxFieldMeta(24739, 49, null, false, 0)]
	public bool ToggleSpeed
	{
		get
		{
			return _ToggleSpeed;
		}
		set
		{
			_ToggleSpeed = value;
		}
	}

	[Hash(-1908480501)]
	[FieldIndex(3)]
	[EbxFieldMeta(24739, 50, null, false, 0)]
	public bool NextTarget
	{
		get
		{
			return _NextTarget;
		}
		set
		{
			_NextTarget = value;
		}
	}

	[FieldIndex(4)]
	[Hash(-1090375875)]
	[EbxFieldMeta(24739, 51, null, false, 0)]
	public bool NextCamera
	{
		get
		{
			return _NextCamera;
		}
		set
		{
			_NextCamera = value;
		}
	}
}
