/*
 * Declares a WorldBase class with no members, inheritance or equality overrides.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 1, 0x0, "WorldBase")]
    [Guid("a4f77d0e-afbd-8ae9-ae11-38f519272a1b")]
    [Hash(-528444562)]
    public class NullSkinnedProceduralAnimationDynamicAsset
    {
    }
}
