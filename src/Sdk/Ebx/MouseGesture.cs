/*
 * Names mouse movement and wheel readings, without buttons, numbered 0 to 6.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "AnimationCommon")]
    [Guid("bdd0d612-150b-2e55-65e3-9052a1a35fcb")]
    [Hash(-1433461712)]
    public enum MouseGesture
    {
        /// <summary>
        /// Each value is three less than the same-named MouseDriverType member, for example Wheel
        /// is 6 here and 9 there.
        /// </summary>
        MouseGesture_Movement_X = 0,
        MouseGesture_Movement_Y = 1,
        MouseGesture_Movement_RawAngle = 2,
        MouseGesture_Movement_WorldAngle = 3,
        MouseGesture_Movement_CharacterAngle = 4,
        MouseGesture_Movement_Magnitude = 5,
        MouseGesture_Wheel = 6
    }
}
