/*
 * A UITouchHandlerEntity subclass adding nothing but class-level metadata attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Interact")]
    [Guid("959ca0a5-2b56-7b2c-8a44-9d58bd1e8966")]
    [Hash(-806847350)]
    public class TapGestureHandlerEntity : UITouchHandlerEntity
    {
    }
}
