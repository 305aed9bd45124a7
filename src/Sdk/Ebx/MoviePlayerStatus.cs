/*
 * Gives a detailed player status from None at 0 through opening, playing, paused, buffering,
 * stopping, stopped and ended to Error at 8.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "MovieEntity")]
    [Guid("72fc4515-0020-314d-58a7-ab0c2b25976e")]
    [Hash(1831981445)]
    public enum MoviePlayerStatus
    {
        /// <summary>
        /// None is 0, so an unset field reads as None here, whereas an unset MoviePlayerState reads
        /// as Playing.
        /// </summary>
        MoviePlayerStatus_None = 0,
        MoviePlayerStatus_Opening = 1,
        MoviePlayerStatus_Playing = 2,
        MoviePlayerStatus_Paused = 3,
        MoviePlayerStatus_Buffering = 4,
        MoviePlayerStatus_Stopping = 5,
        MoviePlayerStatus_Stopped = 6,
        MoviePlayerStatus_Ended = 7,
        MoviePlayerStatus_Error = 8
    }
}
