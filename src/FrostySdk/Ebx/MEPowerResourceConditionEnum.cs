/*
 * Gives resource conditions in the same order as the charge conditions: ResourcesEmpty 0,
 * EnoughToActivate 1, ResourcesFull 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum MEPowerResourceConditionEnum
	{
		MEPowerResourceConditionEnum_ResourcesEmpty,
		MEPowerResourceConditionEnum_EnoughToActivate,
		MEPowerResourceConditionEnum_ResourcesFull
	}
}
