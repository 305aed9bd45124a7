/*
 * Empty FootballBoolProvider subclass whose only content is its attributes and constructor.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("f196f9b2-8306-0187-a109-6b9dbfda5493")]
    [Hash(-950576410)]
    public class WasReception : FootballBoolProvider
    {
        public WasReception()
            : base()
        {
        }
    }
}
