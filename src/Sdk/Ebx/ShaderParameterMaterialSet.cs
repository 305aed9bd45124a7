/*
 * Holds one material's name together with two lists of pointer references to shader parameters.
 * Each is exposed as a property carrying metadata attributes, and the class defines equality and
 * hashing over these three fields.
 */
namespace Sdk.Ebx
{
    using System.Collections.Generic;

    [EbxClassMeta(32, 8, 16, "AppearanceShared")]
    [Guid("0b2a1d9b-12c4-4b36-11dd-6fb1c63d829c")]
    [TypeInfoGuid("4b3612c4-dd11-b16f-c63d-829cb5b09b4c")]
    [Hash(-1038680981)]
    public class ShaderParameterMaterialSet
    {
        protected CString _MaterialName;
        /// <summary>
        /// Both lists start empty rather than null, so callers can enumerate or add to them without
        /// a null check unless a setter assigns null.
        /// </summary>
        protected List<PointerRef> _ExpressionShaderParameters = new List<PointerRef>();
        protected List<PointerRef> _ShaderParameters = new List<PointerRef>();

        [Hash(1947654003)]
        [EbxFieldMeta(68, 0, typeof(TemplatedExpressionAppearanceShaderParameter), true, 48)]
        [FieldIndex(2)]
        public List<PointerRef> ExpressionShaderParameters
        {
            get
            {
                return _ExpressionShaderParameters;
            }

            set
            {
                _ExpressionShaderParameters = value;
            }
        }

        [Hash(1461108106)]
        [EbxFieldMeta(115, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString MaterialName
        {
            get
            {
                return _MaterialName;
            }

            set
            {
                _MaterialName = value;
            }
        }

        [Hash(-685746045)]
        [EbxFieldMeta(68, 16, typeof(TemplatedAppearanceShaderParameter), true, 48)]
        [FieldIndex(1)]
        public List<PointerRef> ShaderParameters
        {
            get
            {
                return _ShaderParameters;
            }

            set
            {
                _ShaderParameters = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ShaderParameterMaterialSet)) return false;
            ShaderParameterMaterialSet instance = (ShaderParameterMaterialSet)obj;
            // The lists are compared with ==, which for List<T> tests identity rather than
            // contents, so two instances match only when they share the same list objects.
            return _ExpressionShaderParameters == instance._ExpressionShaderParameters && _MaterialName == instance._MaterialName && _ShaderParameters == instance._ShaderParameters;
        }

        public override int GetHashCode()
        {
            // unchecked lets the multiplications wrap on overflow instead of throwing.
            unchecked
            {
                // Each field's hash is folded in by multiplying the running value by the prime and
                // then XORing, always in the same order.
                int result = FNV1Hash.Init;
                result = (result * FNV1Hash.Prime) ^ ExpressionShaderParameters.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ MaterialName.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ ShaderParameters.GetHashCode();
                return result;
            }
        }
    }
}
