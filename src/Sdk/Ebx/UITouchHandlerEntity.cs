/*
 * Input handler entity for UI touches, with no members beyond InputHandlerEntity; the long press
 * handler derives from it.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Interact")]
    [Guid("a3ed210f-21d2-2266-a8b9-838b0bd73f19")]
    [Hash(26263636)]
    public class UITouchHandlerEntity : InputHandlerEntity
    {
        public UITouchHandlerEntity()
        {
        }
    }
}
