/*
 * An EntitySetter that adds one value, VariableHash, which is stored and returned as given.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "DataProviders")]
    [Guid("5247c066-4c0e-7ae7-4970-dfeed37b78e2")]
    [Hash(-226950166)]
    public class EntityVariableSetter : EntitySetter
    {
        /// <summary>
        /// Any uint is accepted, including zero. Nothing here computes it or checks it against a
        /// variable.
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
