/*
 * Indexes fifteen body parts, 0 to 14, for the ExampleGameplayShared group. Hips, the spine chain
 * and the head come first, followed by the left arm, the right arm, the right leg and the left
 * leg.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("73765270-6c63-a6c9-1df4-7bc7f4e921e3")]
	[EbxClassMetaAttribute(16517, 4, 4, "ExampleGameplayShared")]
	[HashAttribute(1118798578)]
	public enum BuoyantParts : int
	{
		BuoyantPart_Hips = 0,
		BuoyantPart_Spine = 1,
		BuoyantPart_Spine1 = 2,
		BuoyantPart_Spine2 = 3,
		BuoyantPart_Head = 4,
		BuoyantPart_LeftArm = 5,
		BuoyantPart_LeftArmRoll = 6,
		BuoyantPart_LeftForeArm = 7,
		BuoyantPart_RightArm = 8,
		BuoyantPart_RightArmRoll = 9,
		BuoyantPart_RightForeArm = 10,
		BuoyantPart_RightUpLeg = 11,
		BuoyantPart_RightLeg = 12,
		BuoyantPart_LeftUpLeg = 13,
		BuoyantPart_LeftLeg = 14,
	}
}
