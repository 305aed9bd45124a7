/*
 * Declares a second memberless WorldBase class, parallel to the dynamic one.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 1, 0x0, "WorldBase")]
    [Guid("9b90f295-d45f-48d8-655d-53959140a665")]
    [Hash(331145839)]
    public class NullSkinnedProceduralAnimationStaticAsset
    {
    }
}
