/*
 * Declares an empty AbilityBoolProvider subclass, identified only through its class attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 20, "FootballDataProviders")]
	[GuidAttribute("d7a6bcbd-f3ee-dee3-cd97-51ba9ee3b9c8")]
	public class ReduceTriggerRequirements : AbilityBoolProvider
	{
	}
}
