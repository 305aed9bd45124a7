/*
 * FootballBoolProvider subclass adding a Side pointer reference that its attribute ties to
 * IntegerProvider, at field index 4.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("945a0281-7539-6777-ed67-f214f2d46681")]
    [Hash(1127257599)]
    public class WasTouchdownForSide : FootballBoolProvider
    {
        [Hash(-1085070396)]
        [EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
        [FieldIndex(4)]
        public PointerRef Side { get { return _Side; } set { _Side = value; } }

        /// <summary>
        /// Keeps PointerRef's default value until the Side setter runs.
        /// </summary>
        protected PointerRef _Side;
        public WasTouchdownForSide()
            : base()
        {
        }
    }
}
