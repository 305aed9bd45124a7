/*
 * Handle type with no members; its attributes are all it declares.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 2, 0, "WorldBase"), HashAttribute(1133919404), GuidAttribute("dbe37733-293a-31e6-aed9-5bbf1b8b25b4")]
    public class EmitterParamGlobalComponentHandle
    {
    }
}
