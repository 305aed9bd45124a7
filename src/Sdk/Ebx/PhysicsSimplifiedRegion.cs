/*
 * Empty AntAsset subclass carrying only its AnimationDrivenRagdoll metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "AnimationDrivenRagdoll")]
    [Guid("376e36e0-1ece-ec79-55f5-e60514ed41ec")]
    [Hash(-990693239)]
    public class PhysicsSimplifiedRegion : AntAsset
    {
    }
}
