/*
 * Adds no members to Entity. Its class attributes are all that set it apart.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("f4cb6ca1-84b4-1d0a-ed60-63b119c686a4")]
    [Hash(878122493)]
    public class EnumEntity : Entity
    {}
}
