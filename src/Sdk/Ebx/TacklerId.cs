/*
 * Subclass of FootballIntegerProvider that inherits all of its state and behaviour without adding
 * anything.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute((49), (8), (24), "FootballDataProviders")]
    [GuidAttribute("7f1304c9-a2c0-7a1c-d12e-448d950cc35f")]
    [HashAttribute(1730649340)]
    public class TacklerId : global::Sdk.Ebx.FootballIntegerProvider {
    }
}
