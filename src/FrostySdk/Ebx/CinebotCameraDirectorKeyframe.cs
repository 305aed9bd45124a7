/*
 * A keyframe type that adds four plain stored values to CameraDirectorKeyframe: a transition
 * reference, an enforced aspect ratio, a frame count to freeze and a recalculate flag.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 4, 44, "Cinebot")]
public class CinebotCameraDirectorKeyframe : CameraDirectorKeyframe
{
	protected PointerRef _Transition;

	protected EnforcedAspectRatio _AspectRatio;

	protected int _FramesToFreeze;

	protected bool _RecalculateCinebot;

	[FieldIndex(5)]
	[EbxFieldMeta(53, 28u, typeof(CinebotTransitionData), false, 0)]
	public PointerRef Transition
	{
		get
		{
			return _Transition;
		}
		set
		{
			_Transition = value;
		}
	}

	[FieldIndex(7)]
	[EbxFieldMeta(49289, 32u, null, false, 0)]
	public EnforcedAspectRatio AspectRatio
	{
		get
		{
			return _AspectRatio;
		}
		set
		{
			_AspectRatio = value;
		}
	}

	[EbxFieldMeta(49405, 36u, null, false, 0)]
	[FieldIndex(8)]
	public int FramesToFreeze
	{
		get
		{
			return _FramesToFreeze;
		}
		set
		{
			_FramesToFreeze = value;
		}
	}

	/// <summary>
	/// This property is declared last but carries FieldIndex 6, between Transition (5) and
	/// AspectRatio (7), so the attribute, not source order, gives the index.
	/// </summary>
	[FieldIndex(6)]
	[EbxFieldMeta(49325, 40u, null, false, 0)]
	public bool RecalculateCinebot
	{
		get
		{
			return _RecalculateCinebot;
		}
		set
		{
			_RecalculateCinebot = value;
		}
	}
}
