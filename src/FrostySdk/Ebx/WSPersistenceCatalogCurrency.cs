/*
 * Holds one catalog currency entry as properties over protected fields, with Equals and
 * GetHashCode defined over the fields' values rather than object identity. Both methods read the
 * same six members in the same order, so a member added to one must be added to the other or equal
 * objects may hash differently. Balance and Support start as fresh objects, while Currency and
 * Premium start at their type defaults.
 */
using System;






using Frosty.Hash;

using FrostySdk;

using FrostySdk.Attributes;

using FrostySdk.Ebx;

using FrostySdk.IO;


namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 40, "WSShared")]
    [Guid("bf733d61-b334-6241-4b41-2e0bf2ff44a6")]
    public class WSPersistenceCatalogCurrency
    {
        [FieldIndex(4)]
        [EbxFieldMeta(18468, 0u, null, false, 0)]
        public WSPersistenceCatalogCurrencyBalance Balance
        {
            get
            {
                return _Balance;
            }
            set
            {
                _Balance = value;
            }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(18468, 12u, null, false, 0)]
        public WSPersistenceCatalogCurrencySupport Support
        {
            get
            {
                return _Support;
            }
            set
            {
                _Support = value;
            }
        }

        /// <summary>
        /// Both nested objects are created up front, so a new instance starts with a Balance and a
        /// Support; the setters can still replace them with other instances.
        /// </summary>
        protected WSPersistenceCatalogCurrencyBalance _Balance = new WSPersistenceCatalogCurrencyBalance();

        protected WSPersistenceCatalogCurrencySupport _Support = new WSPersistenceCatalogCurrencySupport();

        [EbxFieldMeta(24714, 24u, null, false, 0)]
        [FieldIndex(0)]
        public VirtualCurrency Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                _Currency = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(8310, 28u, null, false, 0)]
        public CString Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        [EbxFieldMeta(8310, 32u, null, false, 0)]
        [FieldIndex(3)]
        public CString Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
            }
        }

        /// <summary>
        /// default(CString) is used unchanged; Equals compares it by text through CString's ==.
        /// </summary>
        protected CString _Name = default(CString);

        protected CString _Description = default(CString);

        [EbxFieldMeta(24742, 36u, null, false, 0)]
        [FieldIndex(1)]
        public bool Premium
        {
            get
            {
                return _Premium;
            }
            set
            {
                _Premium = value;
            }
        }

        /// <summary>
        /// There is no initializer, so Currency starts at default(VirtualCurrency) and Premium at
        /// false until a setter assigns them.
        /// </summary>
        protected VirtualCurrency _Currency;

        protected bool _Premium;


        public override bool Equals(object obj)
        {
            // The is test already rejects null and any other type, but an instance of a subclass
            // passes and is compared on these six members only.
            if (obj == null || !(obj is WSPersistenceCatalogCurrency)) return false;
            WSPersistenceCatalogCurrency val = (WSPersistenceCatalogCurrency)obj;
            // Balance and Support use the Equals of their own types.
            return object.Equals(Balance, val.Balance) && object.Equals(Support, val.Support) && Currency == val.Currency && Name == val.Name && Description == val.Description && Premium == val.Premium;
        }

        /// <summary>
        /// This is an FNV-1 style fold. The start value -2128831035 is the 32-bit offset basis
        /// 2166136261 read as a signed int, and 16777619 is the FNV prime.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // The multiply binds tighter than the XOR, so each step is (hash * Prime) ^ field,
                // and unchecked lets the product wrap instead of throwing. For two members a and b
                // the result is ((Init * Prime) ^ a) * Prime ^ b, so swapping any two lines
                // changes the hash.
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ Balance.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Support.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Currency.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Description.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Premium.GetHashCode();
                return hash;
            }
        }
    }
}
