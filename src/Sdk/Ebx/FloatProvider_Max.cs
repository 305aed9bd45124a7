/*
 * Declares a FloatProvider subtype whose one field is a list of references, marked in its
 * EbxFieldMeta as an array of FloatProvider.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "DataProviders")]
    [Guid("9e86b2fa-13cb-69c0-afd8-1b6c37df496b")]
    [Hash(81800177)]
    public class FloatProvider_Max : FloatProvider
    {
        /// <summary>
        /// Starts as an empty list, so Values is non-null on a new instance. The setter stores the
        /// caller's list object itself, not a copy.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _Values = new System.Collections.Generic.List<PointerRef>();
        [Hash(-1993161060)]
        [EbxFieldMeta(68, 24, typeof(Sdk.Ebx.FloatProvider), true, 48)]
        [FieldIndex(0)]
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
