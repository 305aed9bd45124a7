/*
 * Declares a message type with no payload that inherits everything from MessageCenter_MessageBase
 * and differs from the other messages only by its GUID, type GUID and hash attributes.
 */
namespace Sdk.Ebx {

    [EbxClassMetaAttribute(48, 8, 16, "TORMETROGameModesShared")]
    [GuidAttribute("c3063447-aeca-2a5c-7a36-5bc640a47a91")]
    [TypeInfoGuidAttribute("2a5caeca-367a-c65b-40a4-7a915f9e072e")]
    [HashAttribute(1093408740)]
    public class FlowCPCameraActivated : MessageCenter_MessageBase {
    }
}
