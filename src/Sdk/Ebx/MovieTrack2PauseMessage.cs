/*
 * Pause message type for MovieTrack2, holding no fields, only class metadata.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	[GuidAttribute("d738dc5d-86a3-f1e9-37f9-26b164efcf2c")]
	[HashAttribute(-1175888630)]
	public class MovieTrack2PauseMessage
	{
	}
}
