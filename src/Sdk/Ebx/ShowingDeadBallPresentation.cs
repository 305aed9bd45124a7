/*
 * Empty FootballBoolProvider subclass, marked only with Guid, Hash and EbxClassMeta attributes.
 */
namespace Sdk.Ebx {
    [Guid("0ea55205-19ad-2739-e3b5-a10d515e3083")]
    [Hash(2051628702)]
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    public class ShowingDeadBallPresentation : FootballBoolProvider {
    }
}
