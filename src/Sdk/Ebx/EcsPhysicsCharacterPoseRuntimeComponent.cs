/*
 * Declares a character pose runtime component with no members of its own beyond EcsComponent.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "CharacterPhysics")]
    [Guid("e17204fd-d5af-f95b-24f5-8bb4ab19f3ba")]
    [Hash(839308357)]
    public class EcsPhysicsCharacterPoseRuntimeComponent : EcsComponent
    {
    }
}
