/*
 * Hub states with explicit values 0 to 5. Invalid is 0 and therefore the default, and the rest
 * follow the declared order from FirstDisplay 1 to RenderingIdle 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballMatchLifeShared")]
	[Guid("d5c92c81-1f18-a97b-439a-ec1e61b62d81")]
	public enum CreateAPlayerHubStates
	{
		CreateAPlayerHubStates_Invalid = 0,
		CreateAPlayerHubStates_FirstDisplay = 1,
		CreateAPlayerHubStates_Loading = 2,
		CreateAPlayerHubStates_WaitingForSwap = 3,
		CreateAPlayerHubStates_SwapReady = 4,
		CreateAPlayerHubStates_RenderingIdle = 5, // 0x00000005
	}
}
