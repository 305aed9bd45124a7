/*
 * Chooses how power resources change: StandardCost 0, FixedAmount 1 or Percentage 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum ModifyPowerResourcesType
	{
		ModifyPowerResourcesType_StandardCost,
		ModifyPowerResourcesType_FixedAmount,
		ModifyPowerResourcesType_Percentage
	}
}
