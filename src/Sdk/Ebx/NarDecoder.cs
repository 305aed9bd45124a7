/*
 * Lists decoder kinds such as little- and big-endian PCM16, Opus variants, EaMp3 and Xas, stored
 * as int.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"AudioCore")]
    [GuidAttribute("99246a17-e31b-feea-cf19-e93f6234b667")]
    [HashAttribute(-1699375676)]
    public enum NarDecoder : int
    {
        /// <summary>
        /// Values are sparse and none is zero, so default(NarDecoder) matches no named member.
        /// </summary>
        NarDecoder_Pcm16Little = -1939495572,
        NarDecoder_Pcm16Big = -1485864084,
        NarDecoder_MultistreamOpusUncoupled = -867988054,
        NarDecoder_MultiStreamOpus = 55523765,
        NarDecoder_EaMp3 = 188719443,
        NarDecoder_Xas = 2102270067,
    }
}
