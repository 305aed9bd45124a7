/*
 * Numbers turn directions 0 to 2, with -1 marking an invalid direction.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517U, 4, 4U, "AnimationLocomotion")]
    [GuidAttribute("c1b07577-d3d2-d6c6-1456-57a615ff18a5")]
    [HashAttribute(1494705155)]
    public enum TurnDirection : System.Int32 {
        TurnDirection_LOCO_TURN_INVALID = -1,
        TurnDirection_LOCO_TURN_POSITIVE = 0,
        TurnDirection_LOCO_TURN_NEGATIVE = 1,
        TurnDirection_LOCO_STRAIGHT = 2,
        /// <summary>
        /// Counts the three directions 0 to 2; Invalid is not counted.
        /// </summary>
        TurnDirection_NUM_TURN_DIRECTIONS = 3,
    }
}
