/*
 * Declares a physics body runtime component with no members of its own beyond EcsComponent.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "Physics")]
    [Guid("b2d3f7fb-c3ef-a8c8-1efd-cd95054e9216")]
    [Hash(-545341516)]
    public class EcsPhysicsBodyRuntimeComponent : EcsComponent
    {
    }
}
