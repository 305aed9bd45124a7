/*
 * Declares no fields or members; the type carries only its metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 2, 0, "WorldBase")]
    [GuidAttribute("43385937-fd3f-b7a8-f5b0-63ccfeaa2c45")]
    [HashAttribute(1680539929)]
    public class SunFlareComponentHandle
    {
    }
}
