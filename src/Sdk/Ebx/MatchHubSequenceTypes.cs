/*
 * Numbers match-hub sequences from 0 to 4, with Unset at -1.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MatchHubSequenceTypes;

	[EbxClassMeta(0x4085, 0x4, 0x4, "TORMETROGameModesShared")]
	[Guid("490a9d51-20c8-2b2c-7807-6b02a8e2048b")]
	[Hash(-1984399148)]
	public enum MatchHubSequenceTypes: int {
		MatchHubSequenceTypes_Unset = -1,
		MatchHubSequenceTypes_Basic_LowCost_01 = 0x0,
		MatchHubSequenceTypes_HalfTime_01 = 0x1,
		MatchHubSequenceTypes_FullTime_01 = 0x2,
		MatchHubSequenceTypes_Extratime_01 = 0x3,
		MatchHubSequenceTypes_Penta5v5_FullTime_01 = 0x4,
		/// <summary>
		/// NumSequences is 5, the count of real sequences, because Unset sits below 0. It can
		/// therefore size a table indexed by value.
		/// </summary>
		MatchHubSequenceTypes_NumSequences = 0x5,
	}
}
