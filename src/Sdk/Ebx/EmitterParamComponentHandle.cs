/*
 * Empty handle type, defined only by its class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 2, 0, "WorldBase"), HashAttribute(-1593402717), GuidAttribute("7b350569-96da-7257-1813-ec2fef1bb13f")]
    public class EmitterParamComponentHandle
    {
    }
}
