/*
 * Stores a reflected force-streaming op together with a one-byte change-flag field, and gives the
 * pair value equality. Equals accepts an object of this type or a subclass only when both
 * properties match. GetHashCode folds in the same two properties in the same order, so equal
 * objects hash equally.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 4, 8, "GiGridBase")]
    [Guid("20cbeee6-d14d-e672-da12-02b1537c13b4")]
    public class GiGridForceStreamingDynamicState
    {
        protected GiGridForceStreamingOp _ForceStreamingOp;
        protected byte _FieldFlagChanged0;
        [Hash(1599672517), EbxFieldMeta(24709, 0, null, false, 0), FieldIndex(0)]
        public GiGridForceStreamingOp ForceStreamingOp
        {
            get => _ForceStreamingOp;
            set => _ForceStreamingOp = value;
        }

        /// <summary>
        /// Carries the same Hash attribute value as the FieldFlagChanged0 properties of the other
        /// state classes in this namespace.
        /// </summary>
        [Hash(-673607336), EbxFieldMeta(24771, 4, null, false, 0), FieldIndex(1)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is GiGridForceStreamingDynamicState))
                return false;

            GiGridForceStreamingDynamicState c = (GiGridForceStreamingDynamicState)obj;
            return (ForceStreamingOp == c.ForceStreamingOp) && (FieldFlagChanged0 == c.FieldFlagChanged0);
        }

        public override int GetHashCode()
        {
            int res = FNV1Hash.Init;
            // Starting from FNV1Hash.Init, the op's hash is mixed in before the flag byte, so
            // reordering these lines changes every hash value.
            res = (res * FNV1Hash.Prime) ^ ForceStreamingOp.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            return res;
        }
    }
}
