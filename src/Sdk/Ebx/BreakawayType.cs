/*
 * Classifies breakaways as Regular, Obvious or KeeperBeat, numbered 1 to 3, with Invalid at 0 so a
 * zeroed value carries no type.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("83972f0d-0c54-c726-5fd9-a8ad60e974b1")]
	[EbxClassMetaAttribute(24704, 8, 4, "TormetroGameplayToolsShared")]
	[HashAttribute(-410214372)]
	[TypeInfoGuidAttribute("c7260c54-d95f-ada8-60e9-74b1e3f92674")]
	public enum BreakawayType : int
	{
		BreakawayType_Invalid = 0,
		BreakawayType_Regular = 1,
		BreakawayType_Obvious = 2,
		BreakawayType_KeeperBeat = 3,
	}
}
