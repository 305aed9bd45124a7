/*
 * Holds one integer channel change as a plain mutable record: a current Value, a ResetValue and a
 * Reset flag, each exposed through a property over a protected field. Equals and GetHashCode read
 * the same three properties in the same order, so two instances that compare equal also hash
 * alike.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 4, 12, "MotionMachineShared")]
    [Guid("d955a265-d230-36ce-2fdd-ecfe5470ccc6")]
    [ArrayGuid("f37c655b-deb7-e0a0-76f4-d39ad5b932b8")]
    public class CorrectedIntChannelChange
    {
        protected Int32 _Value;
        protected Int32 _ResetValue;
        protected Boolean _Reset;
        
        [EbxFieldMeta(24822, 0, null, false, 0)]
        [FieldIndex(0)]
        public Int32 Value 
        {
            get => _Value;
            set => _Value = value;
        }
        
        [EbxFieldMeta(24822, 4, null, false, 0)]
        [FieldIndex(1)]
        public Int32 ResetValue 
        {
            get => _ResetValue;
            set => _ResetValue = value;
        }
        
        [EbxFieldMeta(24742, 8, null, false, 0)]
        [FieldIndex(2)]
        public Boolean Reset 
        {
            get => _Reset;
            set => _Reset = value;
        }
        
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CorrectedIntChannelChange))
            {
                return false;
            }
            CorrectedIntChannelChange localInstance = (CorrectedIntChannelChange)(obj);
            // The is-test above also admits subclasses, so a derived instance with matching values
            // counts as equal; all three fields must match for true.
            return (Value == localInstance.Value && ResetValue == localInstance.ResetValue && Reset == localInstance.Reset);
        }
        
        public override int GetHashCode()
        {
            unchecked
            {
                // FNV-1 offset basis and prime. The unchecked block lets the multiply wrap
                // instead of throwing on overflow.
                Int32 result = FNV1Hash.Init;
                // Each step multiplies before the XOR, so order matters: Value=5 with ResetValue=0
                // usually hashes differently from Value=0 with ResetValue=5. The fields are
                // mutable, so changing one after the object is placed in a hashed collection
                // changes its hash.
                result = (result * FNV1Hash.Prime) ^ Value.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ ResetValue.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ Reset.GetHashCode();
                return result;
            }
        }
    }
}
