/*
 * Names left, right and middle mouse buttons as single bits 1, 2 and 4.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "AnimationCommon")]
    [Guid("da878ad8-6608-d620-ddc2-47413a9283bd")]
    [Hash(1973416640)]
    public enum MouseButton
    {
        /// <summary>
        /// No member has value 0, so a default-initialized field names no button.
        /// </summary>
        MouseButton_MOUSE_LEFT = 1,
        MouseButton_MOUSE_RIGHT = 2,
        MouseButton_MOUSE_MIDDLE = 4
    }
}
