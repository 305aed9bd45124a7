/*
 * Declares a FloatProvider subtype that holds two references typed as Vector3Provider, A and B,
 * plus two bool flags, XZDistanceOnly and YDistanceOnly. Every property simply reads or writes its
 * protected field. Nothing in this class stops both flags from being true together, and both start
 * false on a new instance.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "DataProviders")]
    [Guid("70c7face-e936-c1ec-13e8-b7bc3d698a6f")]
    [Hash(-1907024012)]
    public class FloatProvider_Distance : FloatProvider
    {
        /// <summary>
        /// A and B carry the same Hash values as the A and B fields of FloatProvider_Divide and
        /// FloatProvider_DotProduct.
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

        protected bool _XZDistanceOnly;
        [Hash(1510387734)]
        [EbxFieldMeta(16547, 40, null, false, 0)]
        [FieldIndex(3)]
        public bool XZDistanceOnly
        {
            get
            {
                return _XZDistanceOnly;
            }
            set
            {
                _XZDistanceOnly = value;
            }
        }

        /// <summary>
        /// Declared after XZDistanceOnly yet tagged FieldIndex(2), which places it ahead of
        /// XZDistanceOnly at FieldIndex(3).
        /// </summary>
        protected bool _YDistanceOnly;
        [Hash(1247062960)]
        [EbxFieldMeta(16547, 41, null, false, 0)]
        [FieldIndex(2)]
        public bool YDistanceOnly
        {
            get
            {
                return _YDistanceOnly;
            }
            set
            {
                _YDistanceOnly = value;
            }
        }
    }
}
