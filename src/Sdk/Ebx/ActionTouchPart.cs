/*
 * Names the part that makes a touch, 0 to 8, with none placed last rather than at zero.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETROPhysicsBase")]
    [GuidAttribute("0d7feb4b-f905-20dc-47d8-f821b749a493")]
    [HashAttribute(-909306507)]
    public enum ActionTouchPart : int {
        ActionTouchPart_RFOOT = 0,
        ActionTouchPart_LFOOT = 1,
        ActionTouchPart_RHAND = 2,
        ActionTouchPart_LHAND = 3,
        /// <summary>
        /// Both hands has its own value, 4; it is not the bitwise union of the right-hand and
        /// left-hand values 2 and 3.
        /// </summary>
        ActionTouchPart_BOTHHAND = 4,
        ActionTouchPart_CHEST = 5,
        ActionTouchPart_HEAD = 6,
        ActionTouchPart_PROP = 7,
        ActionTouchPart_NONE = 8,
    }
}
