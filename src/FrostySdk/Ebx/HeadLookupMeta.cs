/*
 * A value-style record pairing a uint Key and Position with lists of hairstyle and tattoo
 * CollectionLookupMeta entries. Equals and GetHashCode are overridden together over the same four
 * fields, so instances that compare equal also hash alike.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 16, "Contact")]
	public class HeadLookupMeta
    {
        protected uint _Key;

        protected uint _Position;

        protected List<CollectionLookupMeta> _HairstyleLookup = new List<CollectionLookupMeta>();

        protected List<CollectionLookupMeta> _TattooLookup = new List<CollectionLookupMeta>();

        [FieldIndex(0)]
        [EbxFieldMeta(49421, 0, null, false, 0)]
        public uint Key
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

        [FieldIndex(1)]
        [EbxFieldMeta(49421, 4, null, false, 0)]
        public uint Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(65, 8, typeof(CollectionLookupMeta), true, 32809)]
        public List<CollectionLookupMeta> HairstyleLookup
        {
            get
            {
                return _HairstyleLookup;
            }
            set
            {
                _HairstyleLookup = value;
            }
        }

        [EbxFieldMeta(65, 12, typeof(CollectionLookupMeta), true, 32809)]
        [FieldIndex(3)]
        public List<CollectionLookupMeta> TattooLookup
        {
            get
            {
                return _TattooLookup;
            }
            set
            {
                _TattooLookup = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is HeadLookupMeta))
            {
                return false;
            }
            HeadLookupMeta headLookupMeta = (HeadLookupMeta)obj;
            // The lists are compared with ==, which for List<T> is reference identity. Two entries
            // with equal Key and Position but separately built lists holding the same items are
            // not equal.
            if (Key == headLookupMeta.Key && Position == headLookupMeta.Position && HairstyleLookup == headLookupMeta.HairstyleLookup)
            {
                return TattooLookup == headLookupMeta.TattooLookup;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Starts from FNV1Hash.Init. For each field in turn it multiplies by FNV1Hash.Prime
            // and then XORs in that field's hash, since * binds tighter than ^, and int overflow
            // wraps in the default unchecked context. The list hashes are identity-based, matching
            // Equals. uint.GetHashCode returns the value itself, so a Key of 5 contributes 5.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ Key.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Position.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ HairstyleLookup.GetHashCode();
            return hash * FNV1Hash.Prime ^ TattooLookup.GetHashCode();
        }
    }

}
