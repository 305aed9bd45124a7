/*
 * Unbuffer message type for MovieTrack2, holding no fields, only class metadata.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	[GuidAttribute("e4515b41-6212-50b4-86ee-68efd67b6d67")]
	[HashAttribute(1066199140)]
	public class MovieTrack2UnbufferMessage
	{
	}
}
