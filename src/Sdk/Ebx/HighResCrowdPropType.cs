/*
 * Prop types carried by crowd members. Invalid is 0, so an unset prop reads as invalid, and 1 to 6
 * name flag and scarf variants.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "TORMETROGameModesShared")]
	[GuidAttribute("27597108-20a1-9237-ee12-463140bf8fe5")]
	[HashAttribute(767098844)]
	public enum HighResCrowdPropType : int {
		HighResCrowdPropType_Invalid = 0,

		HighResCrowdPropType_Flag = 1,

		HighResCrowdPropType_SmallFlag = 2,

		HighResCrowdPropType_LargeFlag = 3,

		HighResCrowdPropType_DoubleFlag = 4,

		HighResCrowdPropType_Scarf = 5,

		HighResCrowdPropType_SpinningScarf = 6,
	}
}
