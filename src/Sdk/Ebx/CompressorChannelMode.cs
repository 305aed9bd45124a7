/*
 * Two channel modes: Independent as 0, which is also the default, and Grouped as 1.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioLegacy")]
    [Guid("6f1c8a11-dd96-75f6-36c4-fecd992e6224")]
    [Hash(401900160)]
    public enum CompressorChannelMode : int
    {
        CompressorChannelMode_Independent,
        CompressorChannelMode_Grouped
    }
}
