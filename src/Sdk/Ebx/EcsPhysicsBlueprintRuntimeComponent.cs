/*
 * Declares a physics runtime component with no members of its own beyond EcsComponent.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "Physics")]
    [Guid("d7c568f3-f1de-be5e-6cb9-d2de33caf2dd")]
    [Hash(-560498118)]
    public class EcsPhysicsBlueprintRuntimeComponent : EcsComponent
    {
    }
}
