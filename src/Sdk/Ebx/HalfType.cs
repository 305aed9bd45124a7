/*
 * Match phase values run in order from 0 to 6. HalfType_Num at 7 equals the number of values
 * before it.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "TormetroGPBaseShared")]
	[GuidAttribute("2e3df8bd-7d02-9eb4-94a3-bd5fc6633707")]
	[HashAttribute(11856605)]
	public enum HalfType : int {
		HalfType_FirstHalf = 0,

		HalfType_SecondHalf = 1,

		HalfType_FirstExtraHalf = 2,

		HalfType_SecondExtraHalf = 3,

		HalfType_PenaltyShootout = 4,

		HalfType_EndOfGame = 5,

		HalfType_Userselect = 6,

		HalfType_Num = 7,
	}
}
