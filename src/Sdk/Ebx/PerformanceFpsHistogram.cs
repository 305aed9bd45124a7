/*
 * Holds thirteen float bins named Below5 through Below60 plus Above60, each behind a get/set
 * property. Equals and GetHashCode are overridden over all thirteen. Equals needs every bin to
 * match with float ==, and GetHashCode folds the bins in the order they are declared. Nothing
 * relates the bins to each other: no sum, ordering or range is enforced.
 */
using Sdk;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 52, "ExampleGameplayCommon")]
    [GuidAttribute("6a53f38a-27c6-459e-5233-8c98caac5492")]
    [HashAttribute(420412332)]
    public class PerformanceFpsHistogram
    {
        /// <summary>
        /// The declaration order is not numeric, but the FieldIndex values follow the number in
        /// each name: Below5 is 0, Below10 is 1, and so on up to Below60 at 11 and Above60 at 12.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 0, null, false, 0)]
        [FieldIndexAttribute(10)]
        [HashAttribute(-413651510)]
        public float Below55
        {
            get { return _Below55; }
            set { _Below55 = value; }
        }
        
        [EbxFieldMetaAttribute(16691, 4, null, false, 0)]
        [FieldIndexAttribute(0)]
        [HashAttribute(1113111271)]
        public float Below5
        {
            get { return _Below5; }
            set { _Below5 = value; }
        }
        
        [EbxFieldMetaAttribute(16691, 8, null, false, 0)]
        [FieldIndexAttribute(5)]
        [HashAttribute(-724470633)]
        public float Below30
        {
            get { return _Below30; }
            set { _Below30 = value; }
        }
        
        [EbxFieldMetaAttribute(16691, 12, null, false, 0)]
        [FieldIndexAttribute(6)]
        [HashAttribute(1350298040)]
        public float Below35
        {
            get { return _Below35; }
            set { _Below35 = value; }
        }
        
        [EbxFieldMetaAttribute(16691, 16, null, false, 0)]
        [FieldIndexAttribute(11)]
        [HashAttribute(1287500745)]
        public float Below60
        {
            get { return _Below60; }
            set { _Below60 = value; }
        }
        
        [EbxFieldMetaAttribute(16691, 20, null, false, 0)]
        [FieldIndexAttribute(12)]
        [HashAttribute(1008779884)]
        public float Above60
        {
            get { return _Above60; }
            set { _Above60 = value; }
        }
        
        [EbxFieldMetaAttribute(16691, 24, null, false, 0)]
        [FieldIndexAttribute(1)]
        [HashAttribute(383539980)]
        public float Below10
        {
            get { return _Below10; }
            set { _Below10 = value; }
        }
        
        [EbxFieldMetaAttribute(16691, 28, null, false, 0)]
        [FieldIndexAttribute(3)]
        [HashAttribute(921440753)]
        public float Below20
        {
            get { return _Below20; }
            set { _Below20 = value; }
        }
        
        [EbxFieldMetaAttribute(16691, 32, null, false, 0)]
        [FieldIndexAttribute(9)]
        [HashAttribute(-2057268085)]
        public float Below50
        {
            get { return _Below50; }
            set { _Below50 = value; }
        }
        
        [EbxFieldMetaAttribute(16691, 36, null, false, 0)]
        [FieldIndexAttribute(8)]
        [HashAttribute(55837227)]
        public float Below45
        {
            get { return _Below45; }
            set { _Below45 = value; }
        }
        
        [EbxFieldMetaAttribute(16691, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        [HashAttribute(-1909560200)]
        public float Below15
        {
            get { return _Below15; }
            set { _Below15 = value; }
        }
        
        [EbxFieldMetaAttribute(16691, 44, null, false, 0)]
        [FieldIndexAttribute(4)]
        [HashAttribute(-991222510)]
        public float Below25
        {
            get { return _Below25; }
            set { _Below25 = value; }
        }
        
        [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
        [FieldIndexAttribute(7)]
        [HashAttribute(-1859542249)]
        public float Below40
        {
            get { return _Below40; }
            set { _Below40 = value; }
        }
        
        /// <summary>
        /// Backing fields default to 0, so a new histogram has every bin at zero and equals any
        /// other fresh instance.
        /// </summary>
        protected float _Below55;
        protected float _Below5;
        protected float _Below30;
        protected float _Below35;
        protected float _Below60;
        protected float _Above60;
        protected float _Below10;
        protected float _Below20;
        protected float _Below50;
        protected float _Below45;
        protected float _Below15;
        protected float _Below25;
        protected float _Below40;
        
        /// <summary>
        /// The is check admits derived types and rejects null; after the cast, &amp;&amp; stops at
        /// the first bin that differs.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is PerformanceFpsHistogram)) {
                return false;
            }
            
            PerformanceFpsHistogram data = (PerformanceFpsHistogram)obj;
            
            // Uses exact float ==, so a tiny rounding difference makes two bins unequal, and a bin
            // holding NaN never compares equal.
            return Below55 == data.Below55 && Below5 == data.Below5 && Below30 == data.Below30 && Below35 == data.Below35 && Below60 == data.Below60 && Above60 == data.Above60 && Below10 == data.Below10 && Below20 == data.Below20 && Below50 == data.Below50 && Below45 == data.Below45 && Below15 == data.Below15 && Below25 == data.Below25 && Below40 == data.Below40;
        }
        
        public override int GetHashCode()
        {
            // unchecked makes the multiplications wrap modulo 2^32 even where overflow checking is
            // on for the build.
            unchecked
            {
                int hash;
                
                // The 32-bit FNV offset basis, as an int; each step multiplies by the FNV prime
                // 16777619.
                hash = FNV1Hash.Init;
                // Each step multiplies by the prime before XORing in the next bin, so the result
                // depends on field order; swapping two bins' values usually changes the hash.
                hash = (hash * FNV1Hash.Prime) ^ Below55.GetHashCode();
                // float.GetHashCode comes from the value's bit pattern, so 1.0f contributes
                // 1065353216 to the XOR.
                hash = (hash * FNV1Hash.Prime) ^ Below5.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Below30.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Below35.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Below60.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Above60.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Below10.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Below20.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Below50.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Below45.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Below15.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Below25.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Below40.GetHashCode();
                
                return hash;
            }
        }
        
    }
}
