/*
 * Response codes for squad commands where Success is 0 and each value from 1 to 7 names a distinct
 * outcome other than success.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[GuidAttribute("16c6fa6e-84af-fe9c-5295-03723c64b183")]
	[ArrayGuid("349e3053-c2c3-59d4-691a-7f21a8f27773")]
	public enum SquadCommandResponseCode
	{
		SquadCommandResponseCode_Success = 0,
		SquadCommandResponseCode_UserCancelled = 1,
		SquadCommandResponseCode_TooManyInUseTotal = 2,
		SquadCommandResponseCode_TooManyInUseTeam = 3,
		SquadCommandResponseCode_TooManyInUseSquad = 4,
		SquadCommandResponseCode_NotEnoughCredits = 5,
		SquadCommandResponseCode_InvalidItem = 6,
		SquadCommandResponseCode_InvalidSquadId = 7,
		/// <summary>
		/// Count is 8, the number of codes before it, Success included.
		/// </summary>
		SquadCommandResponseCode_Count = 8
	}
}
