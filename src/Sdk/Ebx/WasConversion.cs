/*
 * FootballBoolProvider subclass adding one pointer reference, Down, which its field attribute ties
 * to IntegerProvider.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("da131f90-0997-d0ba-54ba-cb63dd989890")]
    [Hash(1083691035)]
    public class WasConversion : FootballBoolProvider
    {
        [Hash(-1825982574)]
        [EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
        [FieldIndex(4)]
        public PointerRef Down { get { return _Down; } set { _Down = value; } }

        /// <summary>
        /// Left at PointerRef's default until set; the constructor assigns nothing.
        /// </summary>
        protected PointerRef _Down;
        public WasConversion()
            : base()
        {
        }
    }
}
