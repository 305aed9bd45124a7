/*
 * Off (0), then podium and team photo states, each with a home (odd) and an away (even) value,
 * from 1 to 4.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("be1e48a3-9a35-4cff-cefc-00d2a277f70d")]
    [Hash(-874257121)]
    public enum OutroPropState : int
    {
        OutroPropState_Off = 0,
        OutroPropState_Podium_Home = 1,
        OutroPropState_Podium_Away = 2,
        OutroPropState_TeamPhoto_Home = 3,
        OutroPropState_TeamPhoto_Away = 4,
    }
}
