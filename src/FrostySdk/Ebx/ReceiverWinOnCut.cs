/*
 * Declares an AbilityBoolProvider subclass with no members of its own beyond attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 20, "FootballDataProviders")]
	[GuidAttribute("37553fb4-b592-c5fe-90ec-c8ff6aade790")]
	public class ReceiverWinOnCut : AbilityBoolProvider
	{
	}
}
