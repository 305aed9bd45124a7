using Sdk;

namespace Sdk.Ebx {
    /// <summary>
    /// Declares no fields; it shares its base with the debug crowd placement entity.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 0x4, 0x0, "TormetroCrowd")]
    [GuidAttribute("2eced083-73bc-920f-99ab-1f8abe2d88d4")]
    [HashAttribute(1085445331)]
    public class TormetroDebugIndividualCrowdPlacementEntity : CrowdPlacementBaseEntity {
    }
}
