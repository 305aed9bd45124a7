/*
 * Declares a FloatProvider subtype with one reference, Data, typed as DataProviderGraphEditorData.
 * It is exposed through a plain accessor pair that performs no checks.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "DataProviders")]
    [Guid("dc7baf47-eea6-3458-158d-c7076e21890e")]
    [Hash(543079087)]
    public class FloatProvider_GraphEditor : FloatProvider
    {
        protected PointerRef _Data;
        [Hash(-648855821)]
        [EbxFieldMeta(49, 24, typeof(Sdk.Ebx.DataProviderGraphEditorData), false, 0)]
        [FieldIndex(0)]
        public PointerRef Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }
    }
}
