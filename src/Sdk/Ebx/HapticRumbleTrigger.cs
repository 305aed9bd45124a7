/*
 * Selects no trigger, left, right or both, as the values 0 to 3 in declaration order.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	[GuidAttribute("26488b08-491d-608d-fa2a-70455716ab71")]
	[HashAttribute(533016714)]
	public enum HapticRumbleTrigger
	{
		HapticRumbleTrigger_None,
		HapticRumbleTrigger_Left,
		HapticRumbleTrigger_Right,
		HapticRumbleTrigger_Both
	}
}
