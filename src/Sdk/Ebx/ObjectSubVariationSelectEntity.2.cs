/*
 * An empty Entity subclass; all identity comes from its attribute metadata.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WorldSim")]
    [Guid("6c011246-7823-8cc8-4803-6235d049a4bc")]
    [Hash(-1511618057)]
    public class ObjectSubVariationSelectEntity : Entity
    {
    }
}
