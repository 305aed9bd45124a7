/*
 * Declares an empty type that carries only reflection attributes and has no fields or behaviour.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(32, 2, 0, "RenderBase")]
    [Guid("92a54ac7-744f-0a33-9568-c95ecb0a0430")]
    [TypeInfoGuid("0a33744f-6895-5ec9-cb0a-04308b27cbb4")]
    [Hash(661064999)]
    public class TextureResourceHandle
    {
    }
}
