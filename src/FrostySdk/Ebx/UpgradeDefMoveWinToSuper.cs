/*
 * Declares an empty AbilityBoolProvider subclass, named like a bool flag in
 * AbilityOutput_BlockingDefData.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 20, "FootballDataProviders")]
	[GuidAttribute("78d0ac84-65fd-19a7-b331-460da6265558")]
	public class UpgradeDefMoveWinToSuper : AbilityBoolProvider
	{
	}
}
