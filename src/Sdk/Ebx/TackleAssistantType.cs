/*
 * Lists three tackle assistance levels, from fully manual to fully assisted, followed by a count
 * and an invalid marker.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 0x04, 0x04, "TormetroGPBaseShared")]
    [GuidAttribute("75226420-ef52-e318-eff9-40c3d79bb29c")]
    [HashAttribute(1356535358)]
    public enum TackleAssistantType
    {
        TackleAssistantType_FullyManual = 0,
        TackleAssistantType_SemiAssisted = 1,
        TackleAssistantType_FullyAssisted = 2,
        /// <summary>
        /// Equals the number of real levels, 0 to 2. Invalid, at -1, sits outside that range.
        /// </summary>
        Num_TackleAssistantTypes = 3,
        TackleAssistantType_Invalid = -1,
    }

}
