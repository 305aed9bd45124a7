/*
 * FootballBoolProvider subclass declaring no fields; its constructor just calls the base.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("4fdd296f-8954-efac-d6b0-5cf6621e6efe")]
    [Hash(-330412618)]
    public class WasInterception : FootballBoolProvider
    {
        public WasInterception()
            : base()
        {
        }
    }
}
