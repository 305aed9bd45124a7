/*
 * Declares a FloatProvider subtype whose two references, A and B, are typed as Vector3Provider
 * rather than FloatProvider. Unlike FloatProvider_Divide, both of its inputs therefore point at
 * vector providers, while the class itself is a FloatProvider.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "DataProviders")]
    [Guid("3d938f87-6ed5-9b71-3126-b78686cfce89")]
    [Hash(140905354)]
    public class FloatProvider_DotProduct : FloatProvider
    {
        /// <summary>
        /// FieldIndex puts A at 0 and B at 1, matching the declaration order.
        /// </summary>
        protected PointerRef _A;
        [Hash(-1010228625)]
        [EbxFieldMeta(49, 24, typeof(Sdk.Ebx.Vector3Provider), false, 0)]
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

        protected PointerRef _B;
        [Hash(1143981540)]
        [EbxFieldMeta(49, 32, typeof(Sdk.Ebx.Vector3Provider), false, 0)]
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
