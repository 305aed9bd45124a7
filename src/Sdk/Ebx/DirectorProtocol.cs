/*
 * Names three director protocol options, TCP (0), UDP (1) and buffered UDP (2), with TCP as the
 * default value.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 0x01, 0x04, "DirectorWrapperShared")]
    [Guid("30974248-9f29-37c3-830f-4d5e913afb08")]
    [Hash(1249535803)]
    public enum DirectorProtocol
    {
        PROTOCOL_TCP = 0,
        PROTOCOL_UDP = 1,
        PROTOCOL_UDP_BUFFERED = 2,
    }
}
