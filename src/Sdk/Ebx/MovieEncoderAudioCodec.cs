/*
 * Picks the encoder's audio codec, AAC (0) or Opus (1), or None at 2; an unset field reads as AAC.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "MovieEncoding")]
    [Guid("b7e89ee4-c21d-ddfb-e1bb-cb2fb7f439f4")]
    [Hash(-102879277)]
    public enum MovieEncoderAudioCodec
    {
        MovieEncoderAudioCodec_AAC = 0,
        MovieEncoderAudioCodec_Opus = 1,
        MovieEncoderAudioCodec_None = 2
    }
}
