/*
 * Branch tag holding the data of a BranchOut: a blend asset, a branch type, a target controller
 * asset, a target init-params tag, a destination phase and an active flag. All six are plain
 * get/set wrappers with no checks, indexed 5 to 10 in declaration order. BranchOutPointTag derives
 * from this class, so changing these fields also changes what that subclass carries.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x38, "AnimationCommon")]
    [Guid("a36824e8-fcb7-f569-bbc6-0bc732f3bd93")]
    [TypeInfoGuid("f569fcb7-c6bb-c70b-32f3-bd934de9e974")]
    [Hash(-1454777733)]
    public class BranchOut : BranchTag
    {
        protected PointerRef _BlendAsset;
        protected PointerRef _BranchType;
        protected PointerRef _TargetAsset;
        protected PointerRef _TargetInitParams;
        protected float _DestinationPhase;
        protected bool _Active;
        
        /// <summary>
        /// Shares its hash with BlendAsset on BranchInPointTag, and BranchType shares its hash with
        /// the BranchType property on BranchInWindowTag.
        /// </summary>
        [Hash(-1282426784)]
        [FieldIndex(5)]
        [EbxFieldMeta(0x31, 0x38, typeof(BlendAsset), false, 0x00)]
        public PointerRef BlendAsset { get => _BlendAsset; set => _BlendAsset = value; }
        
        [Hash(704280775)]
        [FieldIndex(6)]
        [EbxFieldMeta(0x31, 0x40, typeof(BranchTypeAsset), false, 0x00)]
        public PointerRef BranchType { get => _BranchType; set => _BranchType = value; }
        
        [Hash(1266932002)]
        [FieldIndex(7)]
        [EbxFieldMeta(0x31, 0x48, typeof(ControllerAsset), false, 0x00)]
        public PointerRef TargetAsset { get => _TargetAsset; set => _TargetAsset = value; }
        
        [Hash(734899973)]
        [FieldIndex(8)]
        [EbxFieldMeta(0x31, 0x50, typeof(Tag), false, 0x00)]
        public PointerRef TargetInitParams { get => _TargetInitParams; set => _TargetInitParams = value; }
        
        /// <summary>
        /// No range is enforced, so any float, including a negative value or NaN, is stored.
        /// </summary>
        [Hash(1412371497)]
        [FieldIndex(9)]
        [EbxFieldMeta(0x4133, 0x58, null, false, 0x00)]
        public float DestinationPhase { get => _DestinationPhase; set => _DestinationPhase = value; }
        
        [Hash(-1264298010)]
        [FieldIndex(10)]
        [EbxFieldMeta(0x40A3, 0x5C, null, false, 0x00)]
        public bool Active { get => _Active; set => _Active = value; }
    }
}
