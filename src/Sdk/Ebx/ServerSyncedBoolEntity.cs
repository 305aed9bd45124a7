/*
 * Entity subtype with no members of its own, identified only by attributes.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "EntityNetwork")]
[GuidAttribute("0891fce8-6ee7-5d81-040c-b47a2accf5bc")]
[HashAttribute(-302775802)]
public class ServerSyncedBoolEntity : Entity
{
}
