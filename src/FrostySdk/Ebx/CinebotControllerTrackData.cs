/*
 * Trackable track data that adds one PointerRef, ControllerData, typed CinebotControllerData, the
 * same type that CinebotControllerRigAsset lists.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 4, 44, "Cinebot")]
public class CinebotControllerTrackData : CinebotTrackableTrackData
{
	protected PointerRef _ControllerData;

	[EbxFieldMeta(53, 40u, typeof(CinebotControllerData), false, 0)]
	[FieldIndex(12)]
	public PointerRef ControllerData
	{
		get
		{
			return _ControllerData;
		}
		set
		{
			_ControllerData = value;
		}
	}
}
