namespace Sdk.Ebx
{
	/// <summary>
	/// Class: CameraCutVisibilityTrack
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "GameplayTimeline")]
	[GuidAttribute("d2d03629-4574-e8b1-b11f-4db6426d44b2")]
	[HashAttribute(0x163f7506)]

	public class CameraCutVisibilityTrack : TimelineTrack
	{
	}
} // Sdk.Ebx
