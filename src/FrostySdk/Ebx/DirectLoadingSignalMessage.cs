/*
 * Declares an attribute-tagged type with no members and no base class beyond object.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("b68080b6-ff20-24df-0b13-e401056dfd82"), EbxClassMeta(16418, 8, 0, "FootballShared")]
	public class DirectLoadingSignalMessage
	{
	}
}
