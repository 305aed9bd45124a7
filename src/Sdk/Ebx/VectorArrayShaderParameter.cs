/*
 * Holds a named shader parameter of some ShaderParameterType with a list of Vec4 values, and
 * defines equality and hashing over all three members. Equals and GetHashCode combine the same
 * members, so objects that compare equal hash alike.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 16, "RenderBase")]
    [Guid("d8e61ec1-bddc-cbdd-32db-7520c44f76ed")]
    [TypeInfoGuid("cbddbddc-db32-2075-c44f-76ed4e9b68a9")]
    [Hash(-1246453679)]
    public class VectorArrayShaderParameter
    {
        [Hash(-94586065)]
        [EbxFieldMeta(115, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString ParameterName {
            get {
                return _ParameterName;
            }
            set {
                _ParameterName = value;
            }
        }
        
        [Hash(-1993161060)]
        [EbxFieldMeta(68, 0, typeof(Vec4), true, 26656)]
        [FieldIndex(2)]
        public List<Vec4> Values {
            get {
                return _Values;
            }
            set {
                _Values = value;
            }
        }
        
        [Hash(-1550610889)]
        [EbxFieldMeta(16517, 16, null, false, 0)]
        [FieldIndex(1)]
        public ShaderParameterType ParameterType {
            get {
                return _ParameterType;
            }
            set {
                _ParameterType = value;
            }
        }
        
        public override bool Equals(object obj)
        {
            // Null or any other type gives false, while subclasses pass the is check.
            if (obj == null || !(obj is VectorArrayShaderParameter)) {
                return false;
            }
            VectorArrayShaderParameter casted = obj as VectorArrayShaderParameter;
            // List<T> has no == overload, so Values compares by reference. Two parameters with
            // separate lists of identical Vec4s are therefore not equal.
            return Values == casted.Values && ParameterName == casted.ParameterName && ParameterType == casted.ParameterType;
        }
        
        public override int GetHashCode()
        {
            // Repeats the FNV-style step three times, for Values, then ParameterName, then
            // ParameterType. Each hash is XORed in, and the running value is multiplied by Prime
            // before the next. Values must be non-null here.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Values.GetHashCode()) * FNV1Hash.Prime ^ ParameterName.GetHashCode()) * FNV1Hash.Prime ^ ParameterType.GetHashCode();
        }
        
        protected List<Vec4> _Values = new List<Vec4>();
        protected CString _ParameterName;
        protected ShaderParameterType _ParameterType;
    }
}
