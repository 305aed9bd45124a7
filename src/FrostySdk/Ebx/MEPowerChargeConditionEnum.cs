/*
 * Names three power charge conditions: ChargesEmpty 0, EnoughToActivate 1 and ChargesFull 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum MEPowerChargeConditionEnum
	{
		MEPowerChargeConditionEnum_ChargesEmpty,
		MEPowerChargeConditionEnum_EnoughToActivate,
		MEPowerChargeConditionEnum_ChargesFull
	}
}
