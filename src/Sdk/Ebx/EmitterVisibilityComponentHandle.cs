/*
 * Memberless handle type described only by its class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 2, 0, "WorldBase"), HashAttribute(160190658), GuidAttribute("66e0b86a-7d06-d7c2-dffb-23ec30969246")]
    public class EmitterVisibilityComponentHandle
    {
    }
}
