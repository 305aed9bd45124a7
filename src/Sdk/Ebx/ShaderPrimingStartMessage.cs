/*
 * A memberless class whose whole identity lies in its type and attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "Core")][GuidAttribute("05aa28ff-0a6f-d608-f360-96eaaa344138")][HashAttribute(0x8D110311)]
    public class ShaderPrimingStartMessage {

    }
}
// End of namespace Sdk.Ebx
