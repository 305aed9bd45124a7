/*
 * Declares Kicker, a plain class (not a DataContainer) that pairs a KickerType with a database id
 * and has value equality. Equals compares both fields, and GetHashCode mixes both fields in the
 * same order, so equal Kickers produce the same hash.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18466, 4, 8, "TormetroDatabaseShared")]
    [Guid("2009a91b-c27a-3f6e-8d25-8b35a97aa8b8")]
    [Hash(-715153350)]
    public class Kicker
    {
        [Hash(1826190632)]
        [FieldIndex(0)]
        [EbxFieldMeta(24709, 0, null, false, 0)]
        public KickerType KickerType
        {
            get
            {
                return _KickerType;
            }
            set
            {
                _KickerType = value;
            }
        }
        protected KickerType _KickerType;
        [Hash(1916590363)]
        [FieldIndex(1)]
        [EbxFieldMeta(24819, 4, null, false, 0)]
        public int KickerDbId
        {
            get
            {
                return _KickerDbId;
            }
            set
            {
                _KickerDbId = value;
            }
        }
        protected int _KickerDbId;

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            // The is test also accepts subclasses of Kicker, so an instance of a derived type
            // compares equal when both fields match.
            if (!(obj is Kicker))
                return false;

            Kicker o = (Kicker)obj;

            return KickerType == o.KickerType &&
                KickerDbId == o.KickerDbId;
        }

        public override int GetHashCode()
        {
            // FNV1Hash.Init is the 32-bit offset basis as a signed int, and the multiply below
            // wraps around instead of throwing.
            int hash = FNV1Hash.Init;

            hash = (hash * FNV1Hash.Prime) ^ KickerType.GetHashCode();
            // int.GetHashCode returns the int itself, so a KickerDbId of 7 is xored in as 7 after
            // the multiply. Any field added to Equals must also be mixed in here so that equal
            // objects keep equal hashes.
            hash = (hash * FNV1Hash.Prime) ^ KickerDbId.GetHashCode();

            return hash;
        }
    }
}
