/*
 * Declares a field-less type with no Equals override, so instances are equal only by reference.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 0, "CamerasShared")]
    [GuidAttribute("f0364719-5d2c-0ae2-b6be-af8f2c717f2a")]
    [HashAttribute(1649749633)]
    public class CameraActionEvent {
        public CameraActionEvent() {
        }
    }
}
