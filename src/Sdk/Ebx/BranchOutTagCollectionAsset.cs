/*
 * Adds no members; it inherits the Tags list from TagCollectionAsset and differs from
 * BranchInTagCollectionAsset only by its class attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x18, "AnimationCommon")]
    [Guid("9f899ace-0111-0608-4d5b-d49b608f37be")]
    [TypeInfoGuid("06080111-5b4d-9bd4-608f-37be3ea3389a")]
    [Hash(460796338)]
    public class BranchOutTagCollectionAsset : TagCollectionAsset
    {
    }
}
