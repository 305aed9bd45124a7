/*
 * Tracks a media item as loading, ready or in error, 0 to 2, with Loading as the zero default.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "MovieEntity")]
    [Guid("870cd01d-1ef9-ef56-aca8-791904598f8c")]
    [Hash(-1030411132)]
    public enum MovieMediaStatus
    {
        MovieMediaStatus_Loading = 0,
        MovieMediaStatus_Ready = 1,
        MovieMediaStatus_Error = 2
    }
}
