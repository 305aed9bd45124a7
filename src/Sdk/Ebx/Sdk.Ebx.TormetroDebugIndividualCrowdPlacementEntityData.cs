using Sdk;

namespace Sdk.Ebx {
    /// <summary>
    /// Its size of 0x60 is lower than the grid placement data's 0x70, since it adds no grid
    /// spacing.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 0x10, 0x60, "TormetroCrowdShared")]
    [GuidAttribute("ccef73bb-e326-2709-ae93-e5782ac5cf41")]
    [HashAttribute(-1713385072)]
    public class TormetroDebugIndividualCrowdPlacementEntityData : CrowdPlacementBaseEntityData {
    }
}
