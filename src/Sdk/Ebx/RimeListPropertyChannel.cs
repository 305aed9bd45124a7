/*
 * Describes one property channel by an Id and a FieldTypeHash. Equality and hashing use both
 * fields, so channels with the same Id but different field type hashes are distinct.
 */
using System;


namespace Sdk.Ebx
{  
    [EbxClassMeta(0x4020, 0x4, 0x8, "RimeElementsShared")]
    [Guid("75b49713-0435-09b6-9381-8aeac5f482ce")]
    [TypeInfoGuid("09b60435-8193-ea8a-c5f4-82ce072fc413")]
    [Hash(-836470400)]
    public class RimeListPropertyChannel
    {
        protected int _Id;
        protected int _FieldTypeHash;

        [Hash(1663446398)]
        [EbxFieldMeta(0x40f3, 0x0, null, false, 0x0)]
        [FieldIndex(0)]
        public int Id 
        { 
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        [Hash(-891737264)]
        [EbxFieldMeta(0x40f3, 0x4, null, false, 0x0)]
        [FieldIndex(1)]
        public int FieldTypeHash 
        { 
            get
            {
                return _FieldTypeHash;
            }
            set
            {
                _FieldTypeHash = value;
            }
        }


        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RimeListPropertyChannel))
            {
                return false;
            }

            RimeListPropertyChannel val = (RimeListPropertyChannel)obj;

            // Both integers must match: (Id 2, FieldTypeHash 7) equals (2, 7) but not (2, 8).
            return ((Id == val.Id)
                && (FieldTypeHash == val.FieldTypeHash));
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;

            // Id is folded in first, then FieldTypeHash. Swapping these two lines would change
            // every hash but leave Equals unaffected.
            hash = (hash * FNV1Hash.Prime) ^ Id.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FieldTypeHash.GetHashCode();

            return hash;
        }
   }
}
