/*
 * Declares an Ebx asset type with no members beyond Asset's.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "WorldBase")]
    [Guid("76b6f5d8-99ba-e8d1-4819-bef2845be659")]
    [Hash(-1598864663)]
    public class PbrReflectionVolumeEntityGroup : Asset
    {
    }
}
