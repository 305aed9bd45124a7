/*
 * Wraps a single LinearTransform channel value; equality and hashing depend on that one value
 * alone.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 16, 64, "MotionMachineShared")]
    [Guid("eae78310-addf-b240-528c-a63383bb8117")]
    [ArrayGuid("41f890fc-eaff-db8e-70f3-a835a53246a0")]
    public class CorrectedTransformChannelChange
    {
        /// <summary>
        /// Initialized so a new instance does not start with a null Value, which GetHashCode
        /// dereferences.
        /// </summary>
        protected LinearTransform _Value = new LinearTransform();
        
        [EbxFieldMeta(26660, 0, null, false, 0)]
        [FieldIndex(0)]
        public LinearTransform Value 
        {
            get => _Value;
            set => _Value = value;
        }
        
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CorrectedTransformChannelChange))
            {
                return false;
            }
            CorrectedTransformChannelChange localInstance = (CorrectedTransformChannelChange)(obj);
            return (Value == localInstance.Value);
        }
        
        public override int GetHashCode()
        {
            unchecked
            {
                Int32 result = FNV1Hash.Init;
                // With one field the hash is just (Init * Prime) XOR Value.GetHashCode(), so two
                // instances with equal Values hash alike.
                result = (result * FNV1Hash.Prime) ^ Value.GetHashCode();
                return result;
            }
        }
    }
}
