/*
 * Holds one entry made of a boxed value, a CString key, a 32-bit KeyHash and an
 * EcsValuePair_CachedKeyHash object, and gives it value equality. Two pairs built separately with
 * the same contents compare equal and hash alike, because Equals and GetHashCode read the same
 * four properties. KeyHash is stored as given and nothing here derives it from Key, so the two can
 * disagree unless the caller sets both.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(32, 8, 24, "Ecs")]
    [GuidAttribute("d050b424-581e-5b29-58a9-30c050d39754")]
    [TypeInfoGuidAttribute("5b29581e-a958-c030-50d3-975489c4ba9c")]
    [HashAttribute(-227113020)]
    public class EcsValuePair
    {
        /// <summary>
        /// The FieldIndexAttribute values put Key at 0, KeyHash at 1, Value at 2 and CachedKeyHash
        /// at 3, an order unlike the declaration order here. The attributes hold that sequence, not
        /// the source order.
        /// </summary>
        [HashAttribute(883009459)]
        [EbxFieldMetaAttribute(419, 0, null, false, 0)]
        [FieldIndexAttribute(2)]
        public BoxedValueRef Value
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
        
        [HashAttribute(-632997922)]
        [EbxFieldMetaAttribute(115, 16, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
            }
        }
        
        [HashAttribute(2083458657)]
        [EbxFieldMetaAttribute(16643, 24, null, false, 0)]
        [FieldIndexAttribute(1)]
        public UInt32 KeyHash
        {
            get
            {
                return _KeyHash;
            }
            set
            {
                _KeyHash = value;
            }
        }
        
        [HashAttribute(933666898)]
        [EbxFieldMetaAttribute(32, 28, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.EcsValuePair_CachedKeyHash CachedKeyHash
        {
            get
            {
                return _CachedKeyHash;
            }
            set
            {
                _CachedKeyHash = value;
            }
        }

		/// <summary>
		/// _Value and _CachedKeyHash start as fresh objects, so a new pair has both set before any
		/// setter runs. _Key and _KeyHash take their type defaults.
		/// </summary>
		protected BoxedValueRef _Value = new BoxedValueRef();
		protected CString _Key;
		protected UInt32 _KeyHash;
		protected global::Sdk.Ebx.EcsValuePair_CachedKeyHash _CachedKeyHash = new global::Sdk.Ebx.EcsValuePair_CachedKeyHash();

        /// <summary>
        /// Value is compared by value, and CachedKeyHash by value through its own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EcsValuePair))
            {
                return false;
            }
            EcsValuePair d = (EcsValuePair)obj;
            // Key is cast to String on both sides, so the comparison is a string comparison.
            // KeyHash is compared on its own and is not checked against Key.
            return (Value == d.Value && (String)Key == (String)d.Key && KeyHash == d.KeyHash && object.Equals(CachedKeyHash, d.CachedKeyHash));
        }

        public override int GetHashCode()
        {
            // unchecked lets the multiplications wrap on overflow instead of throwing in a checked
            // build.
            unchecked
            {
                // FNV1Hash.Init keeps the 32-bit pattern of 2166136261 as a negative int.

                int hash = FNV1Hash.Init;
                // Each step multiplies the running hash by the prime and then XORs in the next
                // field, the FNV-1 order, so field order matters: swapping Value and Key changes
                // the result when their hashes differ. The hash reads mutable properties, so
                // changing a field while the pair sits in a hashed collection leaves it in the
                // bucket for its old hash.
                hash = (hash * FNV1Hash.Prime) ^ (Value.GetHashCode() );
                hash = (hash * FNV1Hash.Prime) ^ (Key.GetHashCode() );
                hash = (hash * FNV1Hash.Prime) ^ (KeyHash.GetHashCode() );
                hash = (hash * FNV1Hash.Prime) ^ (CachedKeyHash.GetHashCode() );
                return hash;
            }
        }
    }
}
