/*
 * Chooses which mouse reading a gesture match tests, adding a combined XY option to the movement
 * and wheel readings.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6080, 0x08, 0x0004, "InputShared")]
    [Guid("47eb5362-859e-fad2-aecb-6af048a087c4")]
    [TypeInfoGuid("fad2859e-cbae-f06a-48a0-87c47fa62fb4")]
    [Hash(-763344999)]
    public enum MouseGestureMatchType
    {
        MouseGestureMatchType_Movement_X = 0,
        MouseGestureMatchType_Movement_Y = 1,
        /// <summary>
        /// Inserting XY at 2 breaks alignment with MouseGesture: Magnitude is 3 here but 5 there,
        /// and Wheel is 7 here but 6 there.
        /// </summary>
        MouseGestureMatchType_Movement_XY = 2,
        MouseGestureMatchType_Movement_Magnitude = 3,
        MouseGestureMatchType_Movement_RawAngle = 4,
        MouseGestureMatchType_Movement_WorldAngle = 5,
        MouseGestureMatchType_Movement_CharacterAngle = 6,
        MouseGestureMatchType_Wheel = 7
    }
}
