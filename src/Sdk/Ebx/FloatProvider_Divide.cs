/*
 * Declares a FloatProvider subtype with two references, A and B, each typed as another
 * FloatProvider. No division is done in this class; the properties only store the references.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "DataProviders")]
    [Guid("a552c151-0255-e673-3576-3006f58ffc2e")]
    [Hash(-321053078)]
    public class FloatProvider_Divide : FloatProvider
    {
        protected PointerRef _A;
        [Hash(-1010228625)]
        [EbxFieldMeta(49, 24, typeof(Sdk.Ebx.FloatProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef A
        {
            get
            {
                return _A;
            }
            set
            {
                _A = value;
            }
        }

        /// <summary>
        /// The setter stores any PointerRef for B exactly as given, including its default value.
        /// </summary>
        protected PointerRef _B;
        [Hash(1143981540)]
        [EbxFieldMeta(49, 32, typeof(Sdk.Ebx.FloatProvider), false, 0)]
        [FieldIndex(1)]
        public PointerRef B
        {
            get
            {
                return _B;
            }
            set
            {
                _B = value;
            }
        }
    }
}
