/*
 * Adds a TrackableOverride PointerRef, typed EntityTrackBaseData, to the child list of
 * CinebotHeirarchicalTrackData; CinebotControllerTrackData builds on this class.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 4, 40, "Cinebot")]
public class CinebotTrackableTrackData : CinebotHeirarchicalTrackData
{
	protected PointerRef _TrackableOverride;

	[EbxFieldMeta(53, 36u, typeof(EntityTrackBaseData), false, 0)]
	[FieldIndex(11)]
	public PointerRef TrackableOverride
	{
		get
		{
			return _TrackableOverride;
		}
		set
		{
			_TrackableOverride = value;
		}
	}
}
