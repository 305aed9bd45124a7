/*
 * A UITouchHandlerEntityData subclass adding nothing but class-level metadata attributes; all its
 * state is inherited.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "InteractShared")]
    [Guid("54275f01-cfaf-5e23-0619-fe9eb0e3410f")]
    [Hash(1195828759)]
    public class TapGestureHandlerEntityData : UITouchHandlerEntityData
    {
    }
}
