/*
 * Holds a Vec3 channel change: the current Value, a ResetValue and a Reset flag, the same shape as
 * the integer channel record but with vectors. Equals and GetHashCode cover the same three fields
 * in the same order.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 16, 48, "MotionMachineShared")]
    [Guid("44948a6f-4f3d-983f-7b9b-6262e2b4ebda")]
    [ArrayGuid("76631a75-5dc5-16f4-b435-d89f36c07090")]
    public class CorrectedVec3ChannelChange
    {
        /// <summary>
        /// Both vectors start as new Vec3 instances, so a fresh object can be compared and hashed
        /// without null checks.
        /// </summary>
        protected Vec3 _Value = new Vec3();
        protected Vec3 _ResetValue = new Vec3();
        protected Boolean _Reset;
        
        [EbxFieldMeta(26660, 0, null, false, 0)]
        [FieldIndex(0)]
        public Vec3 Value 
        {
            get => _Value;
            set => _Value = value;
        }
        
        [EbxFieldMeta(26660, 16, null, false, 0)]
        [FieldIndex(1)]
        public Vec3 ResetValue 
        {
            get => _ResetValue;
            set => _ResetValue = value;
        }
        
        [EbxFieldMeta(24742, 32, null, false, 0)]
        [FieldIndex(2)]
        public Boolean Reset 
        {
            get => _Reset;
            set => _Reset = value;
        }
        
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CorrectedVec3ChannelChange))
            {
                return false;
            }
            CorrectedVec3ChannelChange localInstance = (CorrectedVec3ChannelChange)(obj);
            // The Vec3 fields are compared with ==, Reset with bool equality; every field must
            // match for true.
            return (Value == localInstance.Value && ResetValue == localInstance.ResetValue && Reset == localInstance.Reset);
        }
        
        public override int GetHashCode()
        {
            unchecked
            {
                Int32 result = FNV1Hash.Init;
                // Value, ResetValue and Reset are folded in that order; swapping Value and
                // ResetValue between two objects usually yields different hashes.
                result = (result * FNV1Hash.Prime) ^ Value.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ ResetValue.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ Reset.GetHashCode();
                return result;
            }
        }
    }
}
