/*
 * Declares an Entity subclass that adds no members, only class metadata attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Entity")]
[Guid("a63ab68f-33fb-67a4-659f-4d81ba4794c9")]
[Hash(555164440)]
public class GetEntityEntity : Entity
{
}
