/*
 * Field-less EBX message type with no declared base class, identified only by attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	[GuidAttribute("e481b7d9-f6b7-8c33-bc53-073c6cf0e381")]
	public class FootballFranchiseModelAlreadyLoadedMessage
	{
	}
}
