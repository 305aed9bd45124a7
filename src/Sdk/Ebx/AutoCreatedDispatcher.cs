/*
 * Pairs a parameter type reference with a schematics field offset and gives the pair value
 * equality. Two dispatchers with the same type and offset compare as equal and produce the same
 * hash.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 16, "Schematics")]
    [Guid("faa03d14-54a0-7c7c-834c-c4511dfe2fef")]
    [HashAttribute(-1588756631)]
    [TypeInfoGuid("7c7c54a0-4c83-51c4-1dfe-2fef2060dd22")]
    public class AutoCreatedDispatcher
    {
        #region -- Properties --
        [EbxFieldMeta(403, 0, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-1550610889)]
        public TypeRef ParameterType
        {
            get { return _ParameterType; }
            set { _ParameterType = value; }
        }

        [EbxFieldMeta(32, 8, null, false, 0)]
        [FieldIndex(0)]
        [Hash(-1368733299)]
        public SchematicsFieldOffset FieldOffset
        {
            get { return _FieldOffset; }
            set { _FieldOffset = value; }
        }

        #endregion


        public override bool Equals(object obj)
        {
            // The is test also accepts instances of derived types, so such an instance can compare
            // equal to a base instance that has the same fields.
            if (obj == null || (obj is AutoCreatedDispatcher) == false)
                return false;
            AutoCreatedDispatcher data = (AutoCreatedDispatcher)obj;

            // The type reference is compared by value, FieldOffset through its own Equals.
            if (_ParameterType != data._ParameterType) return false;
            if (!object.Equals(FieldOffset, data.FieldOffset)) return false;

            return true;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // This is an FNV-1 style mix: start from Init times Prime, xor in the type's hash,
                // multiply by Prime, then xor in the offset's hash. The unchecked block lets the
                // products wrap instead of throwing. Any field added to Equals must also be added
                // here.
                return (((FNV1Hash.Init * FNV1Hash.Prime) ^ _ParameterType.GetHashCode()) * FNV1Hash.Prime) ^ FieldOffset.GetHashCode();
            }

        }


        #region -- Fields --
        protected TypeRef _ParameterType = new TypeRef();
        protected SchematicsFieldOffset _FieldOffset = new SchematicsFieldOffset();
        #endregion
    }
}
