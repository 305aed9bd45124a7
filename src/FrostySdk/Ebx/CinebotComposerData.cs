/*
 * Adds composer settings to CinebotTrackableData: three floats for focal plane offset, f-stop and
 * minimum near blur, plus a LockTrackable flag.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 4, 36, "Cinebot")]
public class CinebotComposerData : CinebotTrackableData
{
	protected float _FocalPlaneOffset;

	/// <summary>
	/// Each float is stored and returned unchanged, so no range, such as a positive f-stop or a
	/// non-negative blur, is enforced here.
	/// </summary>
	protected float _FStop;

	protected float _MinimumNearBlur;

	protected bool _LockTrackable;

	[FieldIndex(3)]
	[EbxFieldMeta(49469, 20u, null, false, 0)]
	public float FocalPlaneOffset
	{
		get
		{
			return _FocalPlaneOffset;
		}
		set
		{
			_FocalPlaneOffset = value;
		}
	}

	[FieldIndex(4)]
	[EbxFieldMeta(49469, 24u, null, false, 0)]
	public float FStop
	{
		get
		{
			return _FStop;
		}
		set
		{
			_FStop = value;
		}
	}

	[EbxFieldMeta(49469, 28u, null, false, 0)]
	[FieldIndex(5)]
	public float MinimumNearBlur
	{
		get
		{
			return _MinimumNearBlur;
		}
		set
		{
			_MinimumNearBlur = value;
		}
	}

	[EbxFieldMeta(49325, 32u, null, false, 0)]
	[FieldIndex(6)]
	public bool LockTrackable
	{
		get
		{
			return _LockTrackable;
		}
		set
		{
			_LockTrackable = value;
		}
	}
}
