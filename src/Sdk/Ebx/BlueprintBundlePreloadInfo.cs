/*
 * Describes one preload entry by Name and two compartment numbers and compares entries by value.
 * Equals matches all three fields and GetHashCode mixes the same three, as far as CString and int
 * define those operations. All three properties are settable, so an entry changed while it sits in
 * a HashSet, or serves as a Dictionary key, is no longer found under its old hash.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 16, "GameplaySim")]
    [Guid("bf1b547d-0ba7-61a1-aedf-76da0f82d946")]
    [Hash(-1300349425)]
    public class BlueprintBundlePreloadInfo
    {
        protected CString _Name;
        protected int _ParentCompartment;
        protected int _Compartment;

        [Hash(1311829619)]
        [EbxFieldMeta(115, 0, null, false, 0)]
        [FieldIndex(0)]
        public CString Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        [Hash(-95035035)]
        [EbxFieldMeta(16627, 8, null, false, 0)]
        [FieldIndex(2)]
        public int ParentCompartment
        {
            get { return _ParentCompartment; }
            set { _ParentCompartment = value; }
        }
        [Hash(-320907987)]
        [EbxFieldMeta(16627, 12, null, false, 0)]
        [FieldIndex(1)]
        public int Compartment
        {
            get { return _Compartment; }
            set { _Compartment = value; }
        }

        public override  bool Equals(object obj)
        {
            if (obj == null || !(obj is BlueprintBundlePreloadInfo))
            {
                return false;
            }

            BlueprintBundlePreloadInfo o = (BlueprintBundlePreloadInfo)obj;

            // An instance of a derived type also passes the is check and is compared on these
            // three fields only.
            return Name == o.Name &&
                ParentCompartment == o.ParentCompartment &&
                Compartment == o.Compartment;
        }

        public override int GetHashCode()
        {
            // FNV-style mixing: the offset basis times the prime, then each field is XORed in and
            // multiplied again, in declaration order. unchecked lets the constant product wrap
            // instead of failing to compile.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Name.GetHashCode()) * FNV1Hash.Prime ^ ParentCompartment.GetHashCode()) * FNV1Hash.Prime ^ Compartment.GetHashCode());
        }
    }
}
