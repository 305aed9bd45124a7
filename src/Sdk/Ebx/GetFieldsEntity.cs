/*
 * Declares an Entity subclass that adds no members, only metadata attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Entity")]
[Guid("36b5fe46-9c24-5562-b72e-0e848903675e")]
[Hash(-1984215868)]
public class GetFieldsEntity : Entity
{
}
