/*
 * Declares a FloatProvider subtype that holds four references, each typed in its EbxFieldMeta as
 * another FloatProvider. Its attributes carry its Guid, Hash and class metadata. Every property is
 * a bare get/set over a protected field with no checks, so any PointerRef value is stored and
 * returned unchanged.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "DataProviders")]
    [Guid("f055050e-6077-9683-912e-a57986ab746b")]
    [Hash(-1743550826)]
    public class FloatProvider_Cos : FloatProvider
    {
        /// <summary>
        /// Declared first but tagged FieldIndex(3). By FieldIndex the order is Value, PhaseOffset,
        /// Frequency, Magnitude (0 to 3), which differs from the declaration order.
        /// </summary>
        protected PointerRef _Magnitude;
        [Hash(-774008796)]
        [EbxFieldMeta(49, 24, typeof(Sdk.Ebx.FloatProvider), false, 0)]
        [FieldIndex(3)]
        public PointerRef Magnitude
        {
            get
            {
                return _Magnitude;
            }
            set
            {
                _Magnitude = value;
            }
        }

        /// <summary>
        /// Its Hash matches the Value fields of FloatProvider_Sin, FloatProvider_FromInteger and
        /// FloatProvider_Negate.
        /// </summary>
        protected PointerRef _Value;
        [Hash(883009459)]
        [EbxFieldMeta(49, 32, typeof(Sdk.Ebx.FloatProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        protected PointerRef _PhaseOffset;
        [Hash(464078892)]
        [EbxFieldMeta(49, 40, typeof(Sdk.Ebx.FloatProvider), false, 0)]
        [FieldIndex(1)]
        public PointerRef PhaseOffset
        {
            get
            {
                return _PhaseOffset;
            }
            set
            {
                _PhaseOffset = value;
            }
        }

        protected PointerRef _Frequency;
        [Hash(289633748)]
        [EbxFieldMeta(49, 48, typeof(Sdk.Ebx.FloatProvider), false, 0)]
        [FieldIndex(2)]
        public PointerRef Frequency
        {
            get
            {
                return _Frequency;
            }
            set
            {
                _Frequency = value;
            }
        }
    }
}
