/*
 * Numbers match periods in play order from 0 to 5, followed by USERSELECT at 6.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MatchDataFrameDataPopulatorData_HalfType;

	[EbxClassMeta(0x6080, 0x8, 0x4, "TORMETROGameModesShared")]
	[Guid("5c024ea4-4323-c5a1-db31-4156ef456a36")]
	[TypeInfoGuid("c5a14323-31db-5641-ef45-6a363e8a3743")]
	[Hash(1201999580)]
	public enum MatchDataFrameDataPopulatorData_HalfType: int {
		FIRST_HALF = 0x0,
		SECOND_HALF = 0x1,
		FIRST_EXTRA_HALF = 0x2,
		SECOND_EXTRA_HALF = 0x3,
		PENALTY_SHOOTOUT = 0x4,
		END_OF_GAME = 0x5,
		USERSELECT = 0x6,
		/// <summary>
		/// NUM_HALFTYPES is 7, the count of values 0 to 6 with USERSELECT included.
		/// </summary>
		NUM_HALFTYPES = 0x7,
	}
}
