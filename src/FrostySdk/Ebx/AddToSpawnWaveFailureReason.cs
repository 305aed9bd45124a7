/*
 * Unknown is 0, which is also the C# default value of this enum, and KitUnavailable is 1.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("efc7862c-96b4-6107-a449-1b92a7f27767")]
    [EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
    public enum AddToSpawnWaveFailureReason
    {
        AddToSpawnWaveFailureReason_Unknown,
        AddToSpawnWaveFailureReason_KitUnavailable
    }
}
