/*
 * Reports a query status: query and allow a retry (0), query as the last attempt (1), defer (2),
 * or abort (3).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("3002bcdf-a91d-19d8-4525-01252b65306b")]
    [HashAttribute(746344970)]
    public enum QueryStatus {
        QueryStatus_QueryAndCanReattempt = 0x0,
        QueryStatus_QueryIsLastAttempt = 0x1,
        QueryStatus_Defer = 0x2,
        QueryStatus_Abort = 0x3
    }
}
