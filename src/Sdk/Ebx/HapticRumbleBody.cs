/*
 * Four rumble body choices, numbered 0 to 3 in declaration order because no values are given, so
 * Both is 3.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	[GuidAttribute("f132daaa-80ec-413c-0399-692ef7bfc67c")]
	[HashAttribute(1115228980)]
	public enum HapticRumbleBody
	{
		HapticRumbleBody_None,
		HapticRumbleBody_Low,
		HapticRumbleBody_High,
		HapticRumbleBody_Both
	}
}
