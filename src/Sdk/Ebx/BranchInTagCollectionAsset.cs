/*
 * Adds no members to TagCollectionAsset; it inherits the Tags list and differs only by its class
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x18, "AnimationCommon")]
    [Guid("e16e7a35-7b3a-984a-243e-0b3223ee0618")]
    [TypeInfoGuid("984a7b3a-3e24-320b-23ee-0618f92fd50c")]
    [Hash(-213731703)]
    public class BranchInTagCollectionAsset : TagCollectionAsset
    {
    }
}
