/*
 * Declares an Entity subtype with no members; its EbxClassMeta third argument is 0.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "BroadcastingRuntime")]
	[GuidAttribute("dd078b39-65c7-af1a-4fbd-0b7aa7d16a77")]
	[HashAttribute(-1934808410)]
	public class BCSettingsDatabaseEntity : Entity
	{
	}
}
