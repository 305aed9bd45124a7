/*
 * Picks a video codec, VP8 (0) or VP9 (1).
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Opticks")]
    [Guid("6f362865-26a9-3887-b99b-e5fd153e392b")]
    [Hash(-448449813)]
    public enum OpticksVideoCodecs : int
    {
        OpticksVideoCodec_VP8 = 0,
        OpticksVideoCodec_VP9 = 1,
    }
}
