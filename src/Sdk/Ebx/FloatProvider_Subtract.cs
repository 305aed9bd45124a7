/*
 * Declares a FloatProvider subtype holding one FloatProvider reference, BaseValueProvider, and a
 * list of further FloatProvider references, ValuesToSubtractProviders. No arithmetic happens here;
 * both members are plain stored values.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "DataProviders")]
    [Guid("9419adcf-67fd-dcba-c650-c58325cbffe7")]
    [Hash(1511197938)]
    public class FloatProvider_Subtract : FloatProvider
    {
        protected PointerRef _BaseValueProvider;
        [Hash(-738705085)]
        [EbxFieldMeta(49, 24, typeof(Sdk.Ebx.FloatProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef BaseValueProvider
        {
            get
            {
                return _BaseValueProvider;
            }
            set
            {
                _BaseValueProvider = value;
            }
        }

        /// <summary>
        /// Initialized empty, so a new instance has a usable list, and the setter keeps the
        /// caller's list object. Its EbxFieldMeta marks it as an array, like the Values lists in
        /// the other classes.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _ValuesToSubtractProviders = new System.Collections.Generic.List<PointerRef>();
        [Hash(1876623510)]
        [EbxFieldMeta(68, 32, typeof(Sdk.Ebx.FloatProvider), true, 48)]
        [FieldIndex(1)]
        public System.Collections.Generic.List<PointerRef> ValuesToSubtractProviders
        {
            get
            {
                return _ValuesToSubtractProviders;
            }
            set
            {
                _ValuesToSubtractProviders = value;
            }
        }
    }
}
