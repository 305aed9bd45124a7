/*
 * Declares an Entity subclass with no members of its own, only metadata attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Entity")]
[Guid("d639629d-ccaa-7297-c9df-0616d5f0af78")]
[Hash(-1856377914)]
public class GetEventEntity : Entity
{
}
