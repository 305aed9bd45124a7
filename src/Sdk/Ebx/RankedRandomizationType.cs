/*
 * Chooses ranked randomization: none (0) or a minor randomization (1).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "TormetroSystemIdsShared")]
    [GuidAttribute("94751280-06fe-9115-761d-b73701f94b3a")]
    [HashAttribute(1618506335)]
    public enum RankedRandomizationType {
        RankedRandomizationType_None = 0x0,
        RankedRandomizationType_MinorRand = 0x1
    }
}
