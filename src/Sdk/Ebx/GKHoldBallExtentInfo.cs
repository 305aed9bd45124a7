using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Held-ball position at the end, plus extents paired with tick values. The two lists are
    /// separate and nothing here keeps their lengths equal.
    /// </summary>
    [EbxClassMeta(32, 16, 32, "AnimationGK")]
    [Guid("0f7d26d0-1c90-bca1-8d7a-d72e52c6b520")]
    [TypeInfoGuid("bca11c90-7a8d-2ed7-52c6-b520bfe2a91e")]
    [Hash(154427329)]
    public class GKHoldBallExtentInfo
    {
        /// <summary>
        /// Occupies offset 0. The lists follow at 16 and 24.
        /// </summary>
        protected Vec3 _HoldBallPosAtEnd = new Vec3();
        [EbxFieldMeta(32, 0, null, false, 0)]
        [FieldIndex(0)]
        [Hash(-1213937185)]
        public Vec3 HoldBallPosAtEnd { get { return _HoldBallPosAtEnd; } set { _HoldBallPosAtEnd = value; } }
        protected List<GKHoldBallExtentPos> _HoldBallExtents = new List<GKHoldBallExtentPos>();
        [EbxFieldMeta(68, 16, typeof(GKHoldBallExtentPos), true, 32)]
        [FieldIndex(1)]
        [Hash(-1695288734)]
        public List<GKHoldBallExtentPos> HoldBallExtents { get { return _HoldBallExtents; } set { _HoldBallExtents = value; } }
        protected List<float> _HoldBallExtentsTicks = new List<float>();
        /// <summary>
        /// Each tick is a float. Nothing here checks that the ticks are sorted or match the number
        /// of extents.
        /// </summary>
        [EbxFieldMeta(68, 24, null, true, 16691)]
        [FieldIndex(2)]
        [Hash(364175352)]
        public List<float> HoldBallExtentsTicks { get { return _HoldBallExtentsTicks; } set { _HoldBallExtentsTicks = value; } }

        /// <summary>
        /// Null and objects of other types compare unequal. Subclasses also pass the is check.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is GKHoldBallExtentInfo))
                return false;

            GKHoldBallExtentInfo o = (GKHoldBallExtentInfo)obj;
            // The == comparisons here apply to the Vec3 and list references as the operator is
            // defined for those types. For List, that is the reference, not the element contents.
            return HoldBallPosAtEnd == o.HoldBallPosAtEnd && HoldBallExtents == o.HoldBallExtents && HoldBallExtentsTicks == o.HoldBallExtentsTicks;
        }
        public override int GetHashCode()
        {
            // FNV-1 style combining step: start from 2166136261, then for each field multiply by
            // 16777619 and XOR in that field's hash. unchecked lets the product wrap instead of
            // throwing. The field order determines the result, so Equals and GetHashCode must keep
            // using the same fields.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime ^ HoldBallPosAtEnd.GetHashCode()) * FNV1Hash.Prime ^ HoldBallExtents.GetHashCode()) * FNV1Hash.Prime ^ HoldBallExtentsTicks.GetHashCode();
        }
    }
}
