/*
 * Empty UITouchHandlerEntity subclass that adds only class metadata attributes.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(0x31, 4, 0, "Interact")]
  [Guid("8488665d-ea06-af20-8ea1-46b1d2bf70f7")]
  [Hash(-1600554547)]
  public class PanGestureHandlerEntity : Sdk.Ebx.UITouchHandlerEntity {
  }
}
