/*
 * Kind of synthetic input: gamepad axis or button, mouse button, axis, position or wheel, or
 * keyboard.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "InputShared")]
[Guid("59854649-7d6f-8de5-f8f4-77dc51af81bd")]
[Hash(532916308)]
public enum FakeInputTypes {
    FakeInput_GamepadAxis = 0,
    FakeInput_GamepadButton = 1,
    FakeInput_MouseButton = 2,
    FakeInput_Keyboard = 3,
    FakeInput_MouseAxis = 4,
    FakeInput_MouseAxisPosition = 5,
    FakeInput_MouseWheel = 6,
    FakeInput_MouseWheelLines = 7,
    /// <summary>
    /// Undefined is 8 rather than 0, so a zero-initialized field reads as GamepadAxis.
    /// </summary>
    FakeInput_Undefined = 8,
}

}
