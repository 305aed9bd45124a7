/*
 * Declares a FloatProvider subtype holding a variable name as a CString together with a separate
 * uint hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "DataProviders")]
    [Guid("ff7b3cc9-7e20-70a7-46d9-c1e58c20395c")]
    [Hash(-623607073)]
    public class FloatProvider_Variable : FloatProvider
    {
        protected CString _Variable;
        [Hash(1364393732)]
        [EbxFieldMeta(115, 24, null, false, 0)]
        [FieldIndex(0)]
        public CString Variable
        {
            get
            {
                return _Variable;
            }
            set
            {
                _Variable = value;
            }
        }

        /// <summary>
        /// Nothing in this class derives VariableHash from Variable. Each setter writes only its
        /// own field, so the name and the hash change together only if both setters are called.
        /// </summary>
        protected uint _VariableHash;
        [Hash(1605672908)]
        [EbxFieldMeta(16643, 32, null, false, 0)]
        [FieldIndex(1)]
        public uint VariableHash
        {
            get
            {
                return _VariableHash;
            }
            set
            {
                _VariableHash = value;
            }
        }
    }
}
