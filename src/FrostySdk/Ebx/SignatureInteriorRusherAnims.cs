/*
 * Declares an empty AbilityBoolProvider subclass; AbilityOutput_BlockingDefData has a bool
 * property with this name.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 20, "FootballDataProviders")]
	[GuidAttribute("5f053835-1b33-01fd-4b31-ce5d67084389")]
	public class SignatureInteriorRusherAnims : AbilityBoolProvider
	{
	}
}
