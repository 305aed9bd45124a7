/*
 * Queue message type for MovieTrack2, holding no fields, only class metadata.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	[GuidAttribute("c16dd262-9249-0c55-2bff-7b6839a880bb")]
	[HashAttribute(1823662973)]
	public class MovieTrack2QueueMessage
	{
	}
}
