/*
 * Declares an AbilityBoolProvider subclass that adds nothing beyond its metadata attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 20, "FootballDataProviders")]
	[GuidAttribute("05f49588-66ff-af17-d45e-b144a329045e")]
	public class ReceiverWinOnCutOneDef : AbilityBoolProvider
	{
	}
}
