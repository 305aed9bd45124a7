/*
 * Declares an empty Entity subclass that adds no fields or behavior.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "EmitterBase")]
    [GuidAttribute("df2da6d0-b3e5-8247-9a57-1150f8c7f7f6")]
    [HashAttribute(726180596)]
    public class EmitterVolumeShapeEntity : Entity
    {
    }
}
