/*
 * Uses the same bits as MouseButton but adds an explicit NONE at 0.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "AnimationCommon")]
    [Guid("c995d7e8-37cd-4d19-eda8-6fc4aa2cfd4d")]
    [Hash(1307108319)]
    public enum MouseButtonID
    {
        MouseButtonID_NONE = 0,
        /// <summary>
        /// Left 1, right 2 and middle 4 are distinct bits; OR-ing left and right gives 3, which no
        /// member names.
        /// </summary>
        MouseButtonID_LEFT = 1,
        MouseButtonID_RIGHT = 2,
        MouseButtonID_MIDDLE = 4
    }
}
