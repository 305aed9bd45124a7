/*
 * Input that triggers overheat: none (0, the default), secondary fire or tertiary fire.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("3f5be3f4-8b2f-80ab-4256-8317aa911671")]
	public enum OverheatTriggerInput
	{
		OverheatTriggerInput_NoInput,
		OverheatTriggerInput_SecondaryFire,
		OverheatTriggerInput_TertiaryFire
	}
}
