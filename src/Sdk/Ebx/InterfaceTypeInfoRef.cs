/*
 * Pairs an asset reference with a TypeRef and defines equality on both. Equals compares Asset and
 * TypeInfo with their == operators, and GetHashCode folds in the same two fields, Asset first,
 * using a multiply-then-XOR step.
 */
using System;

namespace Sdk.Ebx
{
    // Type: Sdk.Ebx.InterfaceTypeInfoRef
    [EbxClassMeta(0x20, 0x08, 0x10, "Reflection")]
    [Guid("59ce268c-00d1-d9aa-34fd-f7d9633e282d")]
    [TypeInfoGuid("d9aa00d1-fd34-d9f7-633e-282d19cf61d9")]
    [Hash(0x0A2B14B3)]
    public class InterfaceTypeInfoRef
    {
        [Hash(0x6CE463D1)]
        [EbxFieldMeta(0x31, 0x00)]
        [FieldIndex(0)]
        public PointerRef Asset
        {
            get { return _Asset; }
            set { _Asset = value; }
        }
        protected PointerRef _Asset;

        [Hash(unchecked((int)0xD869DB2D))]
        [EbxFieldMeta(0x193, 0x08)]
        [FieldIndex(1)]
        public TypeRef TypeInfo
        {
            get { return _TypeInfo; }
            set { _TypeInfo = value; }
        }
        /// <summary>
        /// Initialised at construction, so a new object already holds a TypeInfo for Equals and
        /// GetHashCode to read.
        /// </summary>
        protected TypeRef _TypeInfo = new TypeRef();

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is InterfaceTypeInfoRef))
                return false;

            InterfaceTypeInfoRef casted = (InterfaceTypeInfoRef)obj;
            return
                Asset == casted.Asset &&
                TypeInfo == casted.TypeInfo;
        }

        /// <summary>
        /// Uses unchecked arithmetic so that multiplying by FNV1Hash.Prime wraps on overflow
        /// instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Asset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TypeInfo.GetHashCode();
                return hash;
            }
        }
    }
}
