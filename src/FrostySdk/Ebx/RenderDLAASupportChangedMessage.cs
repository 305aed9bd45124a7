/*
 * Declares an empty message type tagged Render, carrying only class metadata and a GUID.
 */
namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(18468, 8, 0, "Render")]
    [GuidAttribute("903e77e3-e61f-c320-7929-2984a9010f3d")]
    public class RenderDLAASupportChangedMessage
    {
    }
}
