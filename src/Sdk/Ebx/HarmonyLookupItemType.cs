/*
 * Tags the value type of a lookup item. Invalid is 0, so an unset tag reads as invalid, and 1 to 6
 * name bool, double, event, float, int and uint.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(24704, 8, 4, "SportsAudioUtilShared")]
	[GuidAttribute("8e7fdbfd-ea13-48b0-71c4-2d3e4de96fdd")]
	[TypeInfoGuidAttribute("48b0ea13-c471-3e2d-4de9-6fddc71c3c84")]
	[HashAttribute(1150935764)]
	public enum HarmonyLookupItemType : int {
		HarmonyLookupItemType_Invalid = 0,

		HarmonyLookupItemType_Bool = 1,

		HarmonyLookupItemType_Double = 2,

		HarmonyLookupItemType_Event = 3,

		HarmonyLookupItemType_Float = 4,

		HarmonyLookupItemType_Int = 5,

		HarmonyLookupItemType_Uint = 6,
	}
}
