/*
 * Numbers the four match officials from 0 to 3: the referee, two linesmen and a fourth official,
 * stored as int.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("582bfbb8-a9a1-d60d-5e80-c1043fe16605")]
    [Hash(-1423762718)]
    public enum OfficialsIds : int
    {
        OfficialsIds_Referee = 0,
        OfficialsIds_Linesman1 = 1,
        OfficialsIds_Linesman2 = 2,
        OfficialsIds_FourthOfficial = 3,
    }
}
