/*
 * Declares an empty subclass of Component whose only content is class-level metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WorldSim")]
    [Guid("ed967d77-8a0c-229f-09a2-a5b9ebf6b36e")]
    [Hash(498122299)]
    public class RaytraceShadowsComponent : Component
    {
    }
}
