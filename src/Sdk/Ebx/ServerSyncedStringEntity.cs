/*
 * Entity subtype with no members of its own, identified only by attributes.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "EntityNetwork")]
[GuidAttribute("915e0bcb-9d56-87a7-825b-b930ac9e49a0")]
[HashAttribute(1381347578)]
public class ServerSyncedStringEntity : Entity
{
}
