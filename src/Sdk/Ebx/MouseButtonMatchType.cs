/*
 * Picks when a button match holds: never, on enter, while held, on exit, or always, numbered 0 to
 * 4.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "AnimationCommon")]
    [Guid("0b07138b-3242-c51b-180c-3d690589c4d6")]
    [Hash(-1366030928)]
    public enum MouseButtonMatchType
    {
        /// <summary>
        /// NEVER is 0, so an unset field reads as NEVER.
        /// </summary>
        MouseButtonMatchType_NEVER = 0,
        MouseButtonMatchType_ENTER = 1,
        MouseButtonMatchType_HOLD = 2,
        MouseButtonMatchType_EXIT = 3,
        MouseButtonMatchType_ALWAYS = 4
    }
}
