/*
 * Declares an empty Entity subclass whose identity lies in its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("b6f0dd9e-55b6-2195-9977-a046f1af0208")]
    [Hash(1458056527)]
    public class ObjectVariationToIntEntity : Entity
    {
    }
}
