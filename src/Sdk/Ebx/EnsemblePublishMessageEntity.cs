/*
 * Declares an empty entity class distinguished only by its EBX metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "SimpleCommRuntime")]
    [GuidAttribute("3e998367-9f7d-f64c-0bdd-09f8c61bea8a")]
    [HashAttribute(-1417124607)]
    public class EnsemblePublishMessageEntity : Entity
    {
    }
}
