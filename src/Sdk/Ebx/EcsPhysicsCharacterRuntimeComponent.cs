/*
 * Declares a character runtime component with no members of its own beyond EcsComponent.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "CharacterPhysics")]
    [Guid("4b2eb687-7d3d-2423-13f1-564a7a1819ab")]
    [Hash(-1380128761)]
    public class EcsPhysicsCharacterRuntimeComponent : EcsComponent
    {
    }
}
