/*
 * Declares no fields or methods, so an instance holds no data at all.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "Core")][GuidAttribute("b92ef5f0-2390-75b0-4748-9b3c924d7401")][HashAttribute(0x4EEC79AB)]
    public class ShaderPrimingProgressMessage {

    }
}
// End of namespace Sdk.Ebx
