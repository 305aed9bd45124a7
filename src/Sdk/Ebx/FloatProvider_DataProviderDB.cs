/*
 * Declares a FloatProvider subtype whose sole field is a reference typed in its EbxFieldMeta as a
 * DataProviderDB. The reference is stored and returned without checks.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "DataProviders")]
    [Guid("b128dda1-aff4-44a7-7a6c-c32162babd9c")]
    [Hash(83502270)]
    public class FloatProvider_DataProviderDB : FloatProvider
    {
        protected PointerRef _Database;
        [Hash(-1045028527)]
        [EbxFieldMeta(49, 24, typeof(Sdk.Ebx.DataProviderDB), false, 0)]
        [FieldIndex(0)]
        public PointerRef Database
        {
            get
            {
                return _Database;
            }
            set
            {
                _Database = value;
            }
        }
    }
}
