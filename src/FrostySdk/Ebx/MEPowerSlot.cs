/*
 * Numbers three power slots 0 to 2, then Count at 3 and ProfilePlaceholder at 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum MEPowerSlot
	{
		MEPowerSlot_1,
		MEPowerSlot_2,
		MEPowerSlot_3,
		MEPowerSlot_Count,
		MEPowerSlot_ProfilePlaceholder
	}
}
