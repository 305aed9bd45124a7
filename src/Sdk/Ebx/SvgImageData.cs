/*
 * Declares no members and contributes only its Ebx attributes and its IResourceObject base.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x31, 4, 0, "SvgRasterizerRuntime")]
    [GuidAttribute("a07c2012-a9c9-efe5-cd89-e7d38af6d679")]
    [HashAttribute(0x7A7A7506)]
    public class SvgImageData : IResourceObject
    {
    }
}
