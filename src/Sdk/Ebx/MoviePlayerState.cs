/*
 * Gives a coarse player state: playing, paused or idle, 0 to 2.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "MovieEntity")]
    [Guid("c133d823-13d8-206c-54fc-2f73dfa4b6f3")]
    [Hash(448601379)]
    public enum MoviePlayerState
    {
        /// <summary>
        /// Playing is 0 here but 2 in MoviePlayerStatus, so these two enums do not convert by cast.
        /// </summary>
        MoviePlayerState_Playing = 0,
        MoviePlayerState_Paused = 1,
        MoviePlayerState_Idle = 2
    }
}
