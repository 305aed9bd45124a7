/*
 * Adds no fields or members of its own; every value comes from SpatialEntityData.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 80, "WorldSim")]
    [Guid("668d589a-cbfb-4c70-3ba5-ba8264b987b9")]
    [TypeInfoGuid("4c70cbfb-a53b-82ba-64b9-87b95a967b5c")]
    [Hash(-433686358)]
    public class BakeableTextureEntityData : SpatialEntityData
    {
    }
}
