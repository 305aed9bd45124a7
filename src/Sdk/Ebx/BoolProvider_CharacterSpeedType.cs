/*
 * Declares four int-backed character speed selectors, numbered 0 to 3, and tags them with
 * attributes naming the DataProviders group.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("fa60c255-2a1c-c685-e2aa-611e175fcc45")]
	[EbxClassMetaAttribute(16517, 4, 4, "DataProviders")]
	[HashAttribute(-1416876052)]
	public enum BoolProvider_CharacterSpeedType : int
	{
		CharacterSpeed_Frontal = 0,
		CharacterSpeed_Lateral = 1,
		CharacterSpeed_Vertical = 2,
		CharacterSpeed_Magnitude = 3,
	}
}
