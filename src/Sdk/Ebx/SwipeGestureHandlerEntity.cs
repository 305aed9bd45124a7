/*
 * A subclass of UITouchHandlerEntity with no members beyond its class attributes.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Interact")]
    [GuidAttribute("f20e42cf-2eeb-34c8-6e8c-7249d2c2af3b")]
    [HashAttribute(1522588612)]
    public class SwipeGestureHandlerEntity : UITouchHandlerEntity {
    }
}
