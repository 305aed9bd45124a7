/*
 * FootballBoolProvider subclass that declares no members; its constructor only calls the base.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("430070ea-6408-1fa4-7534-365710cde21f")]
    [Hash(1058020966)]
    public class WasCOP : FootballBoolProvider
    {
        public WasCOP()
            : base()
        {
        }
    }
}
