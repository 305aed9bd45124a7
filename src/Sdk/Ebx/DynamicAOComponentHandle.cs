/*
 * Empty handle type; nothing but its class attributes is declared.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 2, 0, "WorldBase"), HashAttribute(-1131162367), GuidAttribute("873c3e6b-1399-c9b3-f4d5-0efd6d099478")]
    public class DynamicAOComponentHandle
    {
    }
}
