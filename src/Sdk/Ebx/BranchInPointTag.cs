/*
 * Branch tag that records a blend asset, a reference controller asset, a reference init-params tag
 * and a target phase on top of BranchTag. Each property stores its value directly, with no range
 * check on TargetPhase. The field indexes 5 to 8 follow declaration order.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x30, "AnimationCommon")]
    [Guid("d2fe5f10-fcd3-8b16-47a4-e2f8d2ca970f")]
    [TypeInfoGuid("8b16fcd3-a447-f8e2-d2ca-970f995272ae")]
    [Hash(2007158356)]
    public class BranchInPointTag : BranchTag
    {
        protected PointerRef _BlendAsset;
        protected PointerRef _ReferenceAsset;
        protected PointerRef _ReferenceInitParams;
        protected float _TargetPhase;
        
        [Hash(-1282426784)]
        [FieldIndex(5)]
        [EbxFieldMeta(0x31, 0x38, typeof(BlendAsset), false, 0x00)]
        public PointerRef BlendAsset { get => _BlendAsset; set => _BlendAsset = value; }
        
        [Hash(89130988)]
        [FieldIndex(6)]
        [EbxFieldMeta(0x31, 0x40, typeof(ControllerAsset), false, 0x00)]
        public PointerRef ReferenceAsset { get => _ReferenceAsset; set => _ReferenceAsset = value; }
        
        /// <summary>
        /// Typed as Tag in its field meta, unlike ReferenceAsset, which is typed as
        /// ControllerAsset.
        /// </summary>
        [Hash(179468652)]
        [FieldIndex(7)]
        [EbxFieldMeta(0x31, 0x48, typeof(Tag), false, 0x00)]
        public PointerRef ReferenceInitParams { get => _ReferenceInitParams; set => _ReferenceInitParams = value; }
        
        [Hash(700594337)]
        [FieldIndex(8)]
        [EbxFieldMeta(0x4133, 0x50, null, false, 0x00)]
        public float TargetPhase { get => _TargetPhase; set => _TargetPhase = value; }
    }
}
