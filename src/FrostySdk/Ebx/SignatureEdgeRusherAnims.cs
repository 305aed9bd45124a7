/*
 * Declares an empty AbilityBoolProvider subclass, sharing its name with a defensive output flag.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 20, "FootballDataProviders")]
	[GuidAttribute("a5b9d05e-50d5-d564-dc3c-a349e4a00293")]
	public class SignatureEdgeRusherAnims : AbilityBoolProvider
	{
	}
}
