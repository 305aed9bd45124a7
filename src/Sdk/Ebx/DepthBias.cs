/*
 * Groups four floats (Padding, Value, Slope and BitDepth) and compares instances by value. Equals
 * and GetHashCode both cover all four, Padding included, so two instances that differ only in
 * Padding are unequal.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418,4,16,"RenderBase")]
    [GuidAttribute("08a327f6-da3c-01cb-5906-6d48c141ae3b")]
    [HashAttribute(-2040189996)]
    public class DepthBias
    {
        /// <summary>
        /// Declared first and hashed first, although its FieldIndex is 3; the order of the hash
        /// terms follows declaration, not FieldIndex.
        /// </summary>
        [HashAttribute(843941511)]
        [EbxFieldMetaAttribute(16691,0x00000000,null,false,0)]
        [FieldIndexAttribute(3)]
        public Single Padding
        {
            get
            {
                return _Padding;
            }
            set
            {
                _Padding = value;
            }
        }
        protected Single _Padding;

        [HashAttribute(883009459)]
        [EbxFieldMetaAttribute(16691,0x00000004,null,false,0)]
        [FieldIndexAttribute(0)]
        public Single Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
        protected Single _Value;

        [HashAttribute(1700222632)]
        [EbxFieldMetaAttribute(16691,0x00000008,null,false,0)]
        [FieldIndexAttribute(1)]
        public Single Slope
        {
            get
            {
                return _Slope;
            }
            set
            {
                _Slope = value;
            }
        }
        protected Single _Slope;

        [HashAttribute(-1685501520)]
        [EbxFieldMetaAttribute(16691,0x0000000c,null,false,0)]
        [FieldIndexAttribute(2)]
        public Single BitDepth
        {
            get
            {
                return _BitDepth;
            }
            set
            {
                _BitDepth = value;
            }
        }
        protected Single _BitDepth;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is DepthBias))
            {
                return false;
            }
            DepthBias d = (DepthBias)(obj);
            // Uses exact float ==, so values that differ in the last bit, such as 0.1f and the
            // next float above it, do not match; no tolerance is applied.
            return Padding == d.Padding &&
            Value == d.Value &&
            Slope == d.Slope &&
            BitDepth == d.BitDepth;
        }
        public override int GetHashCode()
        {
            // Folds the four float hashes into the Prime-multiplied XOR chain in declaration
            // order. Swapping Value and Slope within an instance generally changes its hash, even
            // though the instance still holds the same two numbers.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
             Padding.GetHashCode()) * FNV1Hash.Prime ^
             Value.GetHashCode()) * FNV1Hash.Prime ^
             Slope.GetHashCode()) * FNV1Hash.Prime ^
             BitDepth.GetHashCode());
        }
    }
}
