/*
 * Six rumble strength steps, numbered from Slow at 0 to Variable at 5; reordering members changes
 * their stored numbers.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	[GuidAttribute("2793f199-b5dc-3cd1-4da7-ded2f5acd365")]
	[HashAttribute(-1736650178)]
	public enum HapticRumbleStrength
	{
		HapticRumbleStrength_Slow,
		HapticRumbleStrength_MediumSlow,
		HapticRumbleStrength_Medium,
		HapticRumbleStrength_MediumFast,
		HapticRumbleStrength_Fast,
		HapticRumbleStrength_Variable
	}
}
