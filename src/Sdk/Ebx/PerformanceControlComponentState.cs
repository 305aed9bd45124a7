/*
 * Holds a state of one OpaqueSortBySolutionMode value and two bytes, each behind a get/set
 * property. Equals and GetHashCode are overridden over those same three properties. Two instances
 * are equal only when all three match exactly.
 */
using Sdk;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 8, "WorldBase")]
    [GuidAttribute("dff8bff6-d918-53eb-4b18-c95fd3e16aa4")]
    [HashAttribute(1594550187)]
    public class PerformanceControlComponentState
    {
        [EbxFieldMetaAttribute(16517, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        [HashAttribute(-539192890)]
        public OpaqueSortBySolutionMode OpaqueSortBySolution
        {
            get { return _OpaqueSortBySolution; }
            set { _OpaqueSortBySolution = value; }
        }
        
        [EbxFieldMetaAttribute(16579, 4, null, false, 0)]
        [FieldIndexAttribute(2)]
        [HashAttribute(20281195)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }
        
        [EbxFieldMetaAttribute(16579, 5, null, false, 0)]
        [FieldIndexAttribute(1)]
        [HashAttribute(-479240043)]
        public byte FieldFlagOverride0
        {
            get { return _FieldFlagOverride0; }
            set { _FieldFlagOverride0 = value; }
        }
        
        /// <summary>
        /// The fields are mutable, so a setter call changes the hash; changing one while the
        /// instance sits in a hash-based collection makes later lookups miss it.
        /// </summary>
        protected OpaqueSortBySolutionMode _OpaqueSortBySolution;
        protected byte _FieldFlagChanged0;
        protected byte _FieldFlagOverride0;
        
        /// <summary>
        /// Any object passing the is check, including a derived type, is compared on these three
        /// properties only; null and unrelated types return false.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is PerformanceControlComponentState)) {
                return false;
            }
            
            PerformanceControlComponentState data = (PerformanceControlComponentState)obj;
            
            // && stops at the first property that differs, in the order the properties are
            // written.
            return OpaqueSortBySolution == data.OpaqueSortBySolution && FieldFlagChanged0 == data.FieldFlagChanged0 && FieldFlagOverride0 == data.FieldFlagOverride0;
        }
        
        /// <summary>
        /// FNV-1 style hashing over the same three fields Equals compares, so equal states always
        /// give equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash;
                
                // FNV1Hash.Init is the offset basis as an int, a negative starting value.
                hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ OpaqueSortBySolution.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                // A byte hashes to its own value, so a FieldFlagOverride0 of 5 XORs 5 into the
                // running hash.
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
                
                return hash;
            }
        }
        
    }
}
