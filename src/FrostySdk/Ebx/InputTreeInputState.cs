/*
 * Four input states numbered 0 to 3 in declaration order, and InputState_COUNT takes 4, their
 * number.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x04, 4, "InputTreeShared")]
    public enum InputTreeInputState : int
    {
        InputState_Pressed,
        InputState_Down,
        InputState_Released,
        InputState_Up,
        InputState_COUNT,
    }
}
