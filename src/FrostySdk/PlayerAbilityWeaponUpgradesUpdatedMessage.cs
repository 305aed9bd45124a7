/*
 * Message type with no members; its identity comes only from its class attributes.
 */
#pragma warning disable 1591

namespace FrostySdk
{
	namespace Ebx
	{
		[FrostySdk.Attributes.EbxClassMeta(18468, 8, 0, "JalreToShared")]
		[FrostySdk.Attributes.GuidAttribute("ebb2e9d5-8085-8bbd-8509-031f4620d8a2")]
		public class PlayerAbilityWeaponUpgradesUpdatedMessage
		{
		}
	}
}
