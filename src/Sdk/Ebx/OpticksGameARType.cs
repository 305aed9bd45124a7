/*
 * Lists seven AR display types, 0 to 6: three AlwaysOn player variants, their three plain
 * counterparts, then ball highlight.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("a27c1fce-249e-4093-7433-cd1eead8aabf")]
    [Hash(1031811909)]
    public enum OpticksGameARType : int
    {
        OpticksGameARType_PlayerInfoAlwaysOn = 0,
        OpticksGameARType_PlayerHighlightAlwaysOn = 1,
        OpticksGameARType_PlayerAttributeAlwaysOn = 2,
        OpticksGameARType_PlayerInfo = 3,
        OpticksGameARType_PlayerHighlight = 4,
        OpticksGameARType_PlayerAttribute = 5,
        OpticksGameARType_BallHighlight = 6,
        /// <summary>
        /// Equals 7, the number of types before it.
        /// </summary>
        OpticksGameARType_NumTypes = 7,
    }
}
