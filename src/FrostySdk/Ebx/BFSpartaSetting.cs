/*
 * One settings entry rather than a payload: a Key string, two int type codes, and a string, an int
 * and a float slot for the value. Equals and GetHashCode both use all six properties, so two
 * settings count as the same only when every slot matches, including slots the caller may never
 * fill.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("b8209833-bafc-ecfb-7ff0-4878407b5226")]
    [EbxClassMeta(36, 8, 24, "Casablanca")]
    [Guid("4e8ebfcd-0c5f-fa53-3bd8-786aaad7770d")]
    public class BFSpartaSetting
    {
        protected CString _Key = new CString();

        protected int _ProfileOptionsType;

        protected int _VariantType;

        protected CString _StrVal = new CString();

        /// <summary>
        /// IntVal and FloatVal default to 0, and StrVal to an empty CString.
        /// </summary>
        protected int _IntVal;

        protected float _FloatVal;

        [FieldIndex(0)]
        [EbxFieldMeta(8310, 0, null, false, 0)]
        public CString Key
        {
            get => _Key;
            set => _Key = value;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(24822, 4, null, false, 0)]
        public int ProfileOptionsType
        {
            get => _ProfileOptionsType;
            set => _ProfileOptionsType = value;
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24822, 8, null, false, 0)]
        public int VariantType
        {
            get => _VariantType;
            set => _VariantType = value;
        }

        [FieldIndex(3)]
        [EbxFieldMeta(8310, 12, null, false, 0)]
        public CString StrVal
        {
            get => _StrVal;
            set => _StrVal = value;
        }

        [FieldIndex(4)]
        [EbxFieldMeta(24822, 16, null, false, 0)]
        public int IntVal
        {
            get => _IntVal;
            set => _IntVal = value;
        }

        [FieldIndex(5)]
        [EbxFieldMeta(24886, 20, null, false, 0)]
        public float FloatVal
        {
            get => _FloatVal;
            set => _FloatVal = value;
        }

        /// <summary>
        /// Returns false for null or for any object that is not a BFSpartaSetting, though a
        /// subclass instance passes the type check. Key and StrVal are compared with CString's ==
        /// operator, and the numbers by value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is BFSpartaSetting))
                return false;
            var setting = (BFSpartaSetting) obj;
            return Key == setting.Key && ProfileOptionsType == setting.ProfileOptionsType &&
                   VariantType == setting.VariantType && StrVal == setting.StrVal && IntVal == setting.IntVal &&
                   FloatVal == setting.FloatVal;
        }

        /// <summary>
        /// Folds each property in with the FNV-1 step, multiply by Prime and then XOR, in the same
        /// order as Equals, so equal settings get equal hashes. For example, two settings that
        /// differ only in IntVal, 1 against 2, first diverge at the fifth step.
        /// </summary>
        public override int GetHashCode()
        {
            var hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Key.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ProfileOptionsType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ VariantType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ StrVal.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IntVal.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FloatVal.GetHashCode();
            return hash;
        }
    }
}
