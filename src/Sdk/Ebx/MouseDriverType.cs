/*
 * Names mouse input sources: three buttons at 0 to 2, six movement readings at 3 to 8, and the
 * wheel at 9.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "AnimationCommon")]
    [Guid("f3703483-cddd-152c-30ef-4a2c2fd512d5")]
    [Hash(-55588977)]
    public enum MouseDriverType
    {
        MouseDriverType_Button_Left = 0,
        MouseDriverType_Button_Right = 1,
        MouseDriverType_Button_Middle = 2,
        /// <summary>
        /// Movement members start at 3 here but at 0 in MouseGesture, so a cast between the two
        /// shifts meaning: Movement_X (3) would read as MouseGesture_Movement_WorldAngle.
        /// </summary>
        MouseDriverType_Movement_X = 3,
        MouseDriverType_Movement_Y = 4,
        MouseDriverType_Movement_RawAngle = 5,
        MouseDriverType_Movement_WorldAngle = 6,
        MouseDriverType_Movement_CharacterAngle = 7,
        MouseDriverType_Movement_Magnitude = 8,
        MouseDriverType_Wheel = 9
    }
}
