/*
 * Holds two numbered sets, suffixed 0 and 1, of left and right stick magnitude and raw-angle
 * floats and a ButtonStates int. Alongside them sit a ushort FieldFlagChanged0 and an IsValid
 * bool, all as plain properties. Equals and GetHashCode visit all twelve properties in the same
 * fixed order, which is the declaration order. FieldIndex follows a different order: IsValid 0,
 * ButtonStates0 and 1 next, then the left angles, left magnitudes, right angles and right
 * magnitudes, and FieldFlagChanged0 last at 11.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("df2fe437-521f-5fb1-34f0-bcbcaa903dde")]
[Hash(-1672032824)]
[EbxClassMeta(18466, 4, 44, "TormetroIndicatorSystem")]
public class TrainerPadIndicatorDynamicState
{
	/// <summary>
	/// Backing fields follow the same order as the properties; all start at 0 or false.
	/// </summary>
	protected float _LeftStickMagnitude1;

	protected float _LeftStickMagnitude0;

	protected float _RightStickMagnitude1;

	protected float _LeftStickRawAngle0;

	protected int _ButtonStates0;

	protected float _RightStickMagnitude0;

	protected float _RightStickRawAngle1;

	protected int _ButtonStates1;

	protected float _LeftStickRawAngle1;

	protected float _RightStickRawAngle0;

	/// <summary>
	/// This flag is a ushort here, where the trail types use a byte, so it can hold values up to
	/// 65535.
	/// </summary>
	protected ushort _FieldFlagChanged0;

	protected bool _IsValid;
	[FieldIndex(6)]
	[Hash(-58168115)]
	[EbxFieldMeta(24883, 0u, null, false, 0)]
	public float LeftStickMagnitude1
	{
		get
		{
			return _LeftStickMagnitude1;
		}
		set
		{
			_LeftStickMagnitude1 = value;
		}
	}
	[FieldIndex(5)]
	[Hash(-2061449707)]
	[EbxFieldMeta(24883, 4u, null, false, 0)]
	public float LeftStickMagnitude0
	{
		get
		{
			return _LeftStickMagnitude0;
		}
		set
		{
			_LeftStickMagnitude0 = value;
		}
	}
	[EbxFieldMeta(24883, 8u, null, false, 0)]
	[FieldIndex(10)]
	[Hash(-563391206)]
	public float RightStickMagnitude1
	{
		get
		{
			return _RightStickMagnitude1;
		}
		set
		{
			_RightStickMagnitude1 = value;
		}
	}
	[EbxFieldMeta(24883, 12u, null, false, 0)]
	[FieldIndex(3)]
	[Hash(-1679695469)]
	public float LeftStickRawAngle0
	{
		get
		{
			return _LeftStickRawAngle0;
		}
		set
		{
			_LeftStickRawAngle0 = value;
		}
	}
	[FieldIndex(1)]
	[EbxFieldMeta(24819, 16u, null, false, 0)]
	[Hash(773949858)]
	public int ButtonStates0
	{
		get
		{
			return _ButtonStates0;
		}
		set
		{
			_ButtonStates0 = value;
		}
	}
	[EbxFieldMeta(24883, 20u, null, false, 0)]
	[FieldIndex(9)]
	[Hash(1405121241)]
	public float RightStickMagnitude0
	{
		get
		{
			return _RightStickMagnitude0;
		}
		set
		{
			_RightStickMagnitude0 = value;
		}
	}
	[Hash(1578719677)]
	[EbxFieldMeta(24883, 24u, null, false, 0)]
	[FieldIndex(8)]
	public float RightStickRawAngle1
	{
		get
		{
			return _RightStickRawAngle1;
		}
		set
		{
			_RightStickRawAngle1 = value;
		}
	}
	[EbxFieldMeta(24819, 28u, null, false, 0)]
	[Hash(-1046186826)]
	[FieldIndex(2)]
	public int ButtonStates1
	{
		get
		{
			return _ButtonStates1;
		}
		set
		{
			_ButtonStates1 = value;
		}
	}
	[FieldIndex(4)]
	[EbxFieldMeta(24883, 32u, null, false, 0)]
	[Hash(-241482394)]
	public float LeftStickRawAngle1
	{
		get
		{
			return _LeftStickRawAngle1;
		}
		set
		{
			_LeftStickRawAngle1 = value;
		}
	}
	[FieldIndex(7)]
	[EbxFieldMeta(24883, 36u, null, false, 0)]
	[Hash(852129540)]
	public float RightStickRawAngle0
	{
		get
		{
			return _RightStickRawAngle0;
		}
		set
		{
			_RightStickRawAngle0 = value;
		}
	}
	[Hash(20281195)]
	[EbxFieldMeta(24803, 40u, null, false, 0)]
	[FieldIndex(11)]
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
	[Hash(215033210)]
	[EbxFieldMeta(24739, 42u, null, false, 0)]
	[FieldIndex(0)]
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

	/// <summary>
	/// The type test also accepts subclass instances, comparing them only on the twelve properties
	/// declared here.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is TrainerPadIndicatorDynamicState))
		{
			return false;
		}
		TrainerPadIndicatorDynamicState trainerPadIndicatorDynamicState = (TrainerPadIndicatorDynamicState)obj;
		// The chain stops at the first differing property. Floats compare exactly, so 0.5f and
		// 0.50001f differ, and any NaN stick value makes the result false.
		return LeftStickMagnitude1 == trainerPadIndicatorDynamicState.LeftStickMagnitude1 && LeftStickMagnitude0 == trainerPadIndicatorDynamicState.LeftStickMagnitude0 && RightStickMagnitude1 == trainerPadIndicatorDynamicState.RightStickMagnitude1 && LeftStickRawAngle0 == trainerPadIndicatorDynamicState.LeftStickRawAngle0 && ButtonStates0 == trainerPadIndicatorDynamicState.ButtonStates0 && RightStickMagnitude0 == trainerPadIndicatorDynamicState.RightStickMagnitude0 && RightStickRawAngle1 == trainerPadIndicatorDynamicState.RightStickRawAngle1 && ButtonStates1 == trainerPadIndicatorDynamicState.ButtonStates1 && LeftStickRawAngle1 == trainerPadIndicatorDynamicState.LeftStickRawAngle1 && RightStickRawAngle0 == trainerPadIndicatorDynamicState.RightStickRawAngle0 && FieldFlagChanged0 == trainerPadIndicatorDynamicState.FieldFlagChanged0 && IsValid == trainerPadIndicatorDynamicState.IsValid;
	}

	public override int GetHashCode()
	{
		// Starts from FNV1Hash.Init and folds in each property as hash = hash * Prime ^ value
		// hash. Swapping, say, LeftStickMagnitude1 = 1 and LeftStickMagnitude0 = 0 generally gives
		// a different result, because the earlier value is multiplied once more.
		int hash = FNV1Hash.Init;
		hash = (hash * FNV1Hash.Prime) ^ LeftStickMagnitude1.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ LeftStickMagnitude0.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ RightStickMagnitude1.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ LeftStickRawAngle0.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ ButtonStates0.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ RightStickMagnitude0.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ RightStickRawAngle1.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ ButtonStates1.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ LeftStickRawAngle1.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ RightStickRawAngle0.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		// IsValid is folded in last even though it has FieldIndex 0. The order only needs to stay
		// fixed, not to match FieldIndex.
		return (hash * FNV1Hash.Prime) ^ IsValid.GetHashCode();
	}
}
