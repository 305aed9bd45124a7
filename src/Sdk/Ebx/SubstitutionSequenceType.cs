/*
 * Four int-backed values running from NoManager at -1 to BothManagers at 2.
 */
namespace Sdk.Ebx {
    [GuidAttribute("e498b927-4748-199e-3020-579688df1683")]
    [HashAttribute(713515832)]
    [EbxClassMetaAttribute((16517), (4), (4), "TormetroBroadcastingShared")]
    public enum SubstitutionSequenceType : int {
        /// <summary>
        /// At -1, so a zero-initialized field reads as HomeManager rather than NoManager.
        /// </summary>
        SubstitutionSequenceType_NoManager = -1,
        SubstitutionSequenceType_HomeManager = 0,
        SubstitutionSequenceType_AwayManager = 1,
        SubstitutionSequenceType_BothManagers = 2,
    }
}
