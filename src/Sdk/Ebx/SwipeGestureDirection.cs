/*
 * Four swipe directions, Up, Down, Left and Right as 0 to 3, plus Custom at 4; Up is the zero
 * value.
 */
namespace Sdk.Ebx {
    [GuidAttribute("2880826a-dff2-845d-1042-2d38944cc557")]
    [HashAttribute(-797513786)]
    [EbxClassMetaAttribute((16517), (4), (4), "InteractShared")]
    public enum SwipeGestureDirection : int {
        SwipeGestureDirection_Up = 0,
        SwipeGestureDirection_Down = 1,
        SwipeGestureDirection_Left = 2,
        SwipeGestureDirection_Right = 3,
        SwipeGestureDirection_Custom = 4,
    }
}
