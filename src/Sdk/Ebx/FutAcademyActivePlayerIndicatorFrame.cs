/*
 * Describes one frame of indicator state for a player: a world transform, the player id and three
 * flags, with value equality over all five fields. Equals compares each field in turn. GetHashCode
 * folds the same five fields, in the same order, through repeated FNV-style multiply-xor steps, so
 * equal frames hash alike.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 0x10, 0x50, "TormetroIndicatorSystemShared")]
    [Guid("27626e3e-17f3-1384-a6d3-2d6ef87f84f9")]
    [Hash(-1533324628)]
    public class FutAcademyActivePlayerIndicatorFrame
    {
        [Hash(-186998613)]
        [FieldIndex(2)]
        [EbxFieldMeta(0x4022,0x00,null,false,0)]
        public Sdk.Ebx.LinearTransform IndicatorWorldTransform {get=>_IndicatorWorldTransform;set { _IndicatorWorldTransform = value;}}
        /// <summary>
        /// The transform fills offsets 0x00 up to 0x40, where PlayerId begins, and is created
        /// eagerly instead of being left at its default.
        /// </summary>
        protected Sdk.Ebx.LinearTransform _IndicatorWorldTransform=new Sdk.Ebx.LinearTransform() ;
        
        [Hash(1646638844)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x40F3,0x40,null,false,0)]
        public int PlayerId {get=>_PlayerId;set { _PlayerId = value;}}
        protected int _PlayerId;
        
        [Hash(1208127598)]
        [FieldIndex(4)]
        [EbxFieldMeta(0x40A3,0x44,null,false,0)]
        public bool IsCommsMessageActive {get=>_IsCommsMessageActive;set { _IsCommsMessageActive = value;}}
        protected bool _IsCommsMessageActive;
        
        [Hash(2132852251)]
        [FieldIndex(3)]
        [EbxFieldMeta(0x40A3,0x45,null,false,0)]
        public bool IsSignatureAbilityActive {get=>_IsSignatureAbilityActive;set { _IsSignatureAbilityActive = value;}}
        protected bool _IsSignatureAbilityActive;
        
        /// <summary>
        /// EnableAll has FieldIndex 0 but the last offset, 0x46; the three flags occupy single
        /// bytes starting at 0x44.
        /// </summary>
        [Hash(-1222313389)]
        [FieldIndex(0)]
        [EbxFieldMeta(0x40A3,0x46,null,false,0)]
        public bool EnableAll {get=>_EnableAll;set { _EnableAll = value;}}
        protected bool _EnableAll;

        #region - Equals -

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FutAcademyActivePlayerIndicatorFrame))
            {
                return false;
            }
            var val = (FutAcademyActivePlayerIndicatorFrame)obj;
            // && short-circuits, so comparison stops at the first differing field; the transform
            // is compared with LinearTransform's == operator.
            return IndicatorWorldTransform == val.IndicatorWorldTransform && PlayerId == val.PlayerId && IsCommsMessageActive == val.IsCommsMessageActive && IsSignatureAbilityActive == val.IsSignatureAbilityActive && EnableAll == val.EnableAll;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Each step computes hash * Prime, then xors in the field's hash. Overflow wraps
            // silently in C#'s default unchecked context, and reordering these lines changes the
            // result.
            hash = (hash * FNV1Hash.Prime) ^ IndicatorWorldTransform.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PlayerId.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsCommsMessageActive.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsSignatureAbilityActive.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ EnableAll.GetHashCode();
            return hash;
        }

        #endregion
    }
}
