/*
 * Declares a FloatProvider subtype with three FloatProvider references, Start, End and Factor,
 * stored as plain fields. Nothing here clamps Factor or computes the interpolation; the properties
 * only hold references.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "DataProviders")]
    [Guid("15f7ec73-616d-7975-f946-94b2f31b6853")]
    [Hash(227498033)]
    public class FloatProvider_Lerp : FloatProvider
    {
        /// <summary>
        /// Declared first but tagged FieldIndex(2), so the FieldIndex order is Start, End, Factor.
        /// </summary>
        protected PointerRef _Factor;
        [Hash(-393588160)]
        [EbxFieldMeta(49, 24, typeof(Sdk.Ebx.FloatProvider), false, 0)]
        [FieldIndex(2)]
        public PointerRef Factor
        {
            get
            {
                return _Factor;
            }
            set
            {
                _Factor = value;
            }
        }

        /// <summary>
        /// Start and End are separate references and may point at the same provider.
        /// </summary>
        protected PointerRef _Start;
        [Hash(169988962)]
        [EbxFieldMeta(49, 32, typeof(Sdk.Ebx.FloatProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef Start
        {
            get
            {
                return _Start;
            }
            set
            {
                _Start = value;
            }
        }

        protected PointerRef _End;
        [Hash(1857301854)]
        [EbxFieldMeta(49, 40, typeof(Sdk.Ebx.FloatProvider), false, 0)]
        [FieldIndex(1)]
        public PointerRef End
        {
            get
            {
                return _End;
            }
            set
            {
                _End = value;
            }
        }
    }
}
