/*
 * Declares a FloatProvider subtype whose only field is a list of FloatProvider references, shaped
 * exactly like the Values lists of FloatProvider_Min and FloatProvider_Max.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "DataProviders")]
    [Guid("acc4d886-1886-3cde-c664-d58717f32bcb")]
    [Hash(154553162)]
    public class FloatProvider_Multiply : FloatProvider
    {
        /// <summary>
        /// Empty on construction. Assigning Values replaces the list reference, so later changes
        /// made through the caller's list show up here.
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
