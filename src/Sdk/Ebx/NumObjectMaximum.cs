/*
 * Holds a single constant, 50, as the maximum player count per game, read by casting
 * MaxPlayerPerGame to int.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"TormetroBroadcastingShared")]
    [GuidAttribute("05aca2f4-7bb4-4c15-6565-a39f14e5c226")]
    [HashAttribute(-1609082109)]
    public enum NumObjectMaximum : int
    {
        NumObjectMaximum_MaxPlayerPerGame = 50,
    }
}
