/*
 * An asset naming two camera modes, DefaultMode and DebugMode, each a PointerRef typed
 * CinebotModeData. CinebotCameraData points to this asset through its Director field.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 4, 20, "Cinebot")]
public class CinebotDirectorData : Asset
{
	protected PointerRef _DefaultMode;

	protected PointerRef _DebugMode;

	[EbxFieldMeta(53, 12u, typeof(CinebotModeData), false, 0)]
	[FieldIndex(1)]
	public PointerRef DefaultMode
	{
		get
		{
			return _DefaultMode;
		}
		set
		{
			_DefaultMode = value;
		}
	}

	[FieldIndex(2)]
	[EbxFieldMeta(53, 16u, typeof(CinebotModeData), false, 0)]
	public PointerRef DebugMode
	{
		get
		{
			return _DebugMode;
		}
		set
		{
			_DebugMode = value;
		}
	}
}
