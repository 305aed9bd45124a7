/*
 * Declares no members of its own and serves as the common base of both focus track types.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "GameplayTimeline")]
    [GuidAttribute("f49cc7eb-ead4-e6e1-7acc-123cdb8f8b97")]
    [TypeInfoGuidAttribute("e6e1ead4-cc7a-3c12-db8f-8b97dde9692a")]
    [HashAttribute(-264160677)]
    public class CameraFocusTrackBaseData : TimelineTrackData {
    }
}
