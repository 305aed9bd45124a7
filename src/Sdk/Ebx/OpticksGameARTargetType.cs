/*
 * Names what an AR effect targets: a player (0) or the ball (1).
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("72658060-ed08-d000-df51-9eaea0c486a3")]
    [Hash(1817636068)]
    public enum OpticksGameARTargetType : int
    {
        OpticksGameARTargetType_Player = 0,
        OpticksGameARTargetType_Ball = 1,
    }
}
