/*
 * FootballBoolProvider subclass that adds a Team pointer reference at field index 4; its attribute
 * types that reference as IntegerProvider.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("8733319f-6caf-a605-9cb6-a62d018fe852")]
    [Hash(263753109)]
    public class WasTeamOnStartOfPlayOffense : FootballBoolProvider
    {
        [Hash(101071765)]
        [EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
        [FieldIndex(4)]
        public PointerRef Team { get { return _Team; } set { _Team = value; } }

        /// <summary>
        /// Stays at its default value until assigned; nothing in the constructor sets it.
        /// </summary>
        protected PointerRef _Team;
        public WasTeamOnStartOfPlayOffense()
            : base()
        {
        }
    }
}
