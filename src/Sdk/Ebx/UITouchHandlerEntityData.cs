/*
 * Input handler data for UI touches that adds no fields; LongPressGestureHandlerEntityData extends
 * it with a duration.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "InteractShared")]
    [Guid("20432c8d-e48a-a473-67f2-a55b77f98ddf")]
    [Hash(1044312696)]
    public class UITouchHandlerEntityData : InputHandlerEntityData
    {
        public UITouchHandlerEntityData()
        {
        }
    }
}
