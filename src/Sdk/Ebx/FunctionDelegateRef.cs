/*
 * Wraps one TypeRef in a class whose Equals and GetHashCode are both built from that single field.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 0x8, 0x8, "Reflection")]
    [Guid("b8f5e583-a29e-2771-b181-c6479ca698ac")]
    [Hash(-925515473)]
    public class FunctionDelegateRef
    {
        [Hash(-664151251)]
        [FieldIndex(0)]
        [EbxFieldMeta(0x0193,0,null,false,0)]
        public TypeRef TypeInfo {get=>_TypeInfo;set { _TypeInfo = value;}}
        /// <summary>
        /// Starts as a new TypeRef instead of the type default.
        /// </summary>
        protected TypeRef _TypeInfo=new TypeRef() ;

        #region - Equals -

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FunctionDelegateRef))
            {
                return false;
            }
            var val = (FunctionDelegateRef)obj;
            // Equality is whatever TypeRef's == operator gives, and the hash below relies on
            // TypeRef's own GetHashCode agreeing with that operator.
            return TypeInfo == val.TypeInfo;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ TypeInfo.GetHashCode();
            return hash;
        }

        #endregion
    }
}
