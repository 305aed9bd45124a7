/*
 * Declares a FloatProvider subtype that pairs an ArrayIndex reference, typed as IntegerProvider,
 * with a list of FloatProvider references in Values. This class keeps no bounds relation between
 * the index and the list, and the two fields are set separately.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "DataProviders")]
    [Guid("352e5316-e1d4-f7cd-e590-b7d20654e370")]
    [Hash(-1361663279)]
    public class FloatProvider_Select : FloatProvider
    {
        protected PointerRef _ArrayIndex;
        [Hash(537544809)]
        [EbxFieldMeta(49, 24, typeof(Sdk.Ebx.IntegerProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef ArrayIndex
        {
            get
            {
                return _ArrayIndex;
            }
            set
            {
                _ArrayIndex = value;
            }
        }

        /// <summary>
        /// Starts as an empty list. The setter stores the caller's list itself rather than a copy.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _Values = new System.Collections.Generic.List<PointerRef>();
        [Hash(-1993161060)]
        [EbxFieldMeta(68, 32, typeof(Sdk.Ebx.FloatProvider), true, 48)]
        [FieldIndex(1)]
        public System.Collections.Generic.List<PointerRef> Values
        {
            get
            {
                return _Values;
            }
            set
            {
                _Values = value;
            }
        }
    }
}
