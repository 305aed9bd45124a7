/*
 * Empty UITouchHandlerEntity subclass that declares no members beyond its metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x31, 0x4, 0x0, @"Interact")]
    [GuidAttribute(@"68a5eeef-5271-5e6b-accf-5b06c72a834e")]
    [HashAttribute(-1120700466)]
    public class ZoomRotateGestureHandlerEntity : UITouchHandlerEntity
    {
    }
}
