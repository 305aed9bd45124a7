/*
 * An empty ComponentEntity subclass that declares no members, only its type attributes.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Physics")]
    [Guid("3af1f8f1-bda6-5d8e-37de-0411ab6365b7")]
    [Hash(1261780202)]
    public class PhysicsProxyEntity : ComponentEntity
    {
    }
}
