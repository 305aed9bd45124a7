/*
 * Touch handler entity for long press gestures that adds nothing beyond UITouchHandlerEntity.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Interact")]
    [Guid("202ecc9e-c9d6-48af-6c64-f5cf0975c884")]
    [Hash(328384423)]
    public class LongPressGestureHandlerEntity : UITouchHandlerEntity
    {
        public LongPressGestureHandlerEntity()
        {
        }
    }
}
