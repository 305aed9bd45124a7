/*
 * Unpause message type for MovieTrack2, holding no fields, only class metadata.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	[GuidAttribute("3a294cf9-9b23-dc18-93b2-bd37cac86dfd")]
	[HashAttribute(89293518)]
	public class MovieTrack2UnpauseMessage
	{
	}
}
