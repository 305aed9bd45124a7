/*
 * Declares a subtype of BakeableTextureEntityData with no members, differing only in its metadata
 * attributes; PbrGenericBoxReflectionVolumeEntityData derives from it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 80, "WorldSim")]
    [Guid("594ed7dc-7292-acb4-9808-197a75c2a365")]
    [TypeInfoGuid("acb47292-0898-7a19-75c2-a365ca1d602b")]
    [Hash(428517234)]
    public class PbrReflectionVolumeEntityData : BakeableTextureEntityData
    {
    }
}
