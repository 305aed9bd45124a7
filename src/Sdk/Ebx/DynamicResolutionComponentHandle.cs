/*
 * Empty handle type, carrying no state beyond its class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 2, 0, "WorldBase"), HashAttribute(-681903999), GuidAttribute("239936c7-780c-af91-6b2b-d313984732e7")]
    public class DynamicResolutionComponentHandle
    {
    }
}
