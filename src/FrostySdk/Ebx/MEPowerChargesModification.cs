/*
 * Selects how power charges change: ExactAmount 0, DeductStandardChargeCost 1 or
 * DeductRemainingCharges 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum MEPowerChargesModification
	{
		MEPowerChargesModification_ExactAmount,
		MEPowerChargesModification_DeductStandardChargeCost,
		MEPowerChargesModification_DeductRemainingCharges
	}
}
