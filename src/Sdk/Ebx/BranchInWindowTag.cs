/*
 * Branch tag holding a single BranchTypeAsset reference, stored without checks. Its field index 5
 * is the same one that BranchInPointTag gives BlendAsset.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x28, "AnimationCommon")]
    [Guid("e62d7738-eaa5-5846-9978-e1ec61201bed")]
    [TypeInfoGuid("5846eaa5-7899-ece1-6120-1bed5d222c16")]
    [Hash(-2010273518)]
    public class BranchInWindowTag : BranchTag
    {
        protected PointerRef _BranchType;
        
        [Hash(704280775)]
        [FieldIndex(5)]
        [EbxFieldMeta(0x31, 0x38, typeof(BranchTypeAsset), false, 0x00)]
        public PointerRef BranchType { get => _BranchType; set => _BranchType = value; }
    }
}
