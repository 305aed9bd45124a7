/*
 * Declares a FloatProvider subtype holding Min and Max references to other FloatProviders, and
 * FloatProvider_PlayerRandom inherits both. Nothing here checks that the two are ordered or set.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "DataProviders")]
    [Guid("1aa48990-9b09-83b4-18ca-6b383b0909f3")]
    [Hash(-1809600060)]
    public class FloatProvider_Random : FloatProvider
    {
        protected PointerRef _Min;
        [Hash(1318782178)]
        [EbxFieldMeta(49, 24, typeof(Sdk.Ebx.FloatProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef Min
        {
            get
            {
                return _Min;
            }
            set
            {
                _Min = value;
            }
        }

        /// <summary>
        /// Max may reference the same provider as Min. The setter stores whatever it is given.
        /// </summary>
        protected PointerRef _Max;
        [Hash(-215036120)]
        [EbxFieldMeta(49, 32, typeof(Sdk.Ebx.FloatProvider), false, 0)]
        [FieldIndex(1)]
        public PointerRef Max
        {
            get
            {
                return _Max;
            }
            set
            {
                _Max = value;
            }
        }
    }
}
