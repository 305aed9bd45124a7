/*
 * Extends DynamicMorphComponentData with two independent floats for left and right eye pupil
 * dilation, each stored and returned unchanged by plain property accessors.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 16, 128, "BWHeadBase")]
public class CharacterMorphHeadComponentData : DynamicMorphComponentData
{
	/// <summary>
	/// No range is enforced, so any float value is kept exactly as set, and setting one eye never
	/// touches the other.
	/// </summary>
	protected float _LeftEyePupilDilation;

	protected float _RightEyePupilDilation;

	[FieldIndex(8)]
	[EbxFieldMeta(49469, 112u, null, false, 0)]
	public float LeftEyePupilDilation
	{
		get
		{
			return _LeftEyePupilDilation;
		}
		set
		{
			_LeftEyePupilDilation = value;
		}
	}

	[FieldIndex(9)]
	[EbxFieldMeta(49469, 116u, null, false, 0)]
	public float RightEyePupilDilation
	{
		get
		{
			return _RightEyePupilDilation;
		}
		set
		{
			_RightEyePupilDilation = value;
		}
	}
}
