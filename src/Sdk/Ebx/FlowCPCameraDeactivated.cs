/*
 * Forms a pair with FlowCPCameraActivated as a message with no payload; the two classes differ
 * only in their name and identifying attributes.
 */
namespace Sdk.Ebx {

    [EbxClassMetaAttribute(48, 8, 16, "TORMETROGameModesShared")]
    [GuidAttribute("51bd4905-aeb3-8fc1-13c2-6bcbb29a58f7")]
    [TypeInfoGuidAttribute("8fc1aeb3-c213-cb6b-b29a-58f7b4ed5c83")]
    [HashAttribute(-2042817283)]
    public class FlowCPCameraDeactivated : MessageCenter_MessageBase {
    }
}
