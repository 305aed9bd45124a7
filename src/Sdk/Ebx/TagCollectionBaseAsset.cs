/*
 * Base asset for tag collections; it adds no members to AntAsset, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x10, "AnimationCore")]
    [Guid("55daa5a2-d1ae-1e57-b31b-a13edced4d75")]
    [TypeInfoGuid("1e57d1ae-1bb3-3ea1-dced-4d753dc9b9d2")]
    [Hash(1825152474)]
    public class TagCollectionBaseAsset : AntAsset
    {
    }
}
