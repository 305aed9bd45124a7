/*
 * Pairs a ClassInfoAsset pointer with a TypeRef and compares instances by value. Equals and
 * GetHashCode both use the two fields, so equal objects hash alike.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>Type: ClassInfoRef</summary>
    [EbxClassMeta(32, 8, 16, "Reflection")]
    [Guid("3eca1e80-c84e-6e00-4ef2-5f44ca627cf9")]
    [TypeInfoGuid("6e00c84e-f24e-445f-ca62-7cf96dbb34d4")]
    [Hash(-2029696902)]
    public class ClassInfoRef
    {
        /// <summary>Asset</summary>
        [EbxFieldMeta(49, 0, typeof(ClassInfoAsset), false, 0)]
        [FieldIndex(0)]
        [Hash(1826907089)]
        public PointerRef Asset
        {
            get
            {
                return _Asset;
            }
            set
            {
                _Asset = value;
            }
        }
        /// <summary>TypeInfo</summary>
        [EbxFieldMeta(403, 8, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-664151251)]
        public TypeRef TypeInfo
        {
            get
            {
                return _TypeInfo;
            }
            set
            {
                _TypeInfo = value;
            }
        }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ClassInfoRef))
                return false;
            ClassInfoRef other = (ClassInfoRef)obj;
            // A null or non-ClassInfoRef argument gives false; otherwise both the Asset and the
            // TypeInfo comparisons must hold.
            return ((this.Asset == other.Asset) && (this.TypeInfo == other.TypeInfo));
        }
        public override int GetHashCode()
        {
            // Uses the same FNV-style combine as the other pointer pairs: (Init times Prime xor
            // the Asset hash) times Prime, xor the TypeInfo hash.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Asset.GetHashCode()) * FNV1Hash.Prime ^ this.TypeInfo.GetHashCode();
        }
        protected PointerRef _Asset;
        /// <summary>
        /// Starts as a new TypeRef instance rather than the field's default value, unlike _Asset.
        /// </summary>
        protected TypeRef _TypeInfo = new TypeRef();
    }
}
