/*
 * Buffer message type for MovieTrack2, holding no fields, only class metadata.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	[GuidAttribute("475cc174-1af4-c642-49ea-b20e73286d43")]
	[HashAttribute(973566379)]
	public class MovieTrack2BufferMessage
	{
	}
}
