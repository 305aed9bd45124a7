/*
 * Entity subtype with no members of its own, identified only by attributes.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "EntityNetwork")]
[GuidAttribute("b1f635c7-15a4-2c5c-d88a-35967c1e7425")]
[HashAttribute(1612993967)]
public class ServerSyncedIntEntity : Entity
{
}
