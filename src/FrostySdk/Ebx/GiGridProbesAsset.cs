/*
 * Declares an asset type that inherits all its data from GiGridAsset and adds no fields of its
 * own.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 16, 48, "WorldRender")]
    [Guid("c12f119c-bce6-8494-8316-554b510a404e")]
    public class GiGridProbesAsset : GiGridAsset
    {
        public GiGridProbesAsset() : base()
        {
        }
    }
}
