/*
 * Play phase codes 1, 3, 4 and 5; 0 names no member, so a default value matches none.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("543f3562-bfec-da97-596b-96e30c3d2f7c")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum GameplayState_DBE
	{
		GameplayState_PrePlay = 1,
		GameplayState_DuringPlay = 3,
		GameplayState_PostPlay = 4,
		GameplayState_PlayCall = 5,
	}
}
