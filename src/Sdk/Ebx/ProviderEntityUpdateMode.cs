/*
 * Picks when a provider entity updates: every interval (0), or when its update-value input fires
 * (1).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "DataProviders")]
    [GuidAttribute("04164ad0-cb2c-61eb-42fa-ec7808b07a64")]
    [HashAttribute(1522548746)]
    public enum ProviderEntityUpdateMode {
        ProviderEntityUpdateMode_UpdateEveryInterval = 0x0,
        ProviderEntityUpdateMode_UpdateWhenUpdateValueInputIsFired = 0x1
    }
}
