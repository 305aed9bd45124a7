/*
 * Numbers six hub states as ints 0 to 5. Invalid sits at 0, so a default-initialized field of this
 * type reads as Invalid rather than as a real state.
 */
namespace Sdk.Ebx

{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballMatchLifeShared")]
    [GuidAttribute("d5c92c81-1f18-a97b-439a-ec1e61b62d81")]
    [HashAttribute(320141862)]
    public enum CreateAPlayerHubStates: int
    {
        CreateAPlayerHubStates_Invalid = 0,
        CreateAPlayerHubStates_FirstDisplay = 1,
        CreateAPlayerHubStates_Loading = 2,
        CreateAPlayerHubStates_WaitingForSwap = 3,
        CreateAPlayerHubStates_SwapReady = 4,
        CreateAPlayerHubStates_RenderingIdle = 5,
    }
}
