/*
 * Track data holding an ordered list of PointerRef keyframes, typed in metadata as
 * CinebotCameraDirectorKeyframe; the list starts empty, and the setter replaces the reference.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 4, 44, "Cinebot")]
public class CinebotCameraDirectorTrackData : CameraDirectorTrackBaseData
{
	protected List<PointerRef> _Keyframes = new List<PointerRef>();

	[FieldIndex(12)]
	[EbxFieldMeta(65, 40u, typeof(CinebotCameraDirectorKeyframe), true, 53)]
	public List<PointerRef> Keyframes
	{
		get
		{
			return _Keyframes;
		}
		set
		{
			_Keyframes = value;
		}
	}
}
