/*
 * Extends CameraTrackData with two references: DofTrack, typed in metadata as DofTrackData, and
 * OverrideCameraMode, typed as CinebotModeData, the same mode type CinebotDirectorData uses for
 * its default and debug modes.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 4, 64, "Cinebot")]
public class CinebotCameraTrackData : CameraTrackData
{
	protected PointerRef _DofTrack;

	protected PointerRef _OverrideCameraMode;

	[FieldIndex(16)]
	[EbxFieldMeta(53, 56u, typeof(DofTrackData), false, 0)]
	public PointerRef DofTrack
	{
		get
		{
			return _DofTrack;
		}
		set
		{
			_DofTrack = value;
		}
	}

	[EbxFieldMeta(53, 60u, typeof(CinebotModeData), false, 0)]
	[FieldIndex(17)]
	public PointerRef OverrideCameraMode
	{
		get
		{
			return _OverrideCameraMode;
		}
		set
		{
			_OverrideCameraMode = value;
		}
	}
}
