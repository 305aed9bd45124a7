/*
 * Chooses between world and local space for a transform provider; WorldSpace is 0, so a zeroed
 * field selects world space.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517U, 4, 4U, "DataProviders")]
    [GuidAttribute("e0213b20-5073-b97e-fda5-1a945c51c470")]
    [HashAttribute(-1695041807)]
    public enum TransformProviderEntityTransformSpace : System.Int32 {
        TransformProviderEntityTransformSpace_WorldSpace = 0,
        TransformProviderEntityTransformSpace_LocalSpace = 1,
    }
}
