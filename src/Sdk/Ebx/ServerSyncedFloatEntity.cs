/*
 * Entity subtype with no members of its own, identified only by attributes.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "EntityNetwork")]
[GuidAttribute("c45991cf-5e7f-adcc-7731-cc1a94706004")]
[HashAttribute(1783855217)]
public class ServerSyncedFloatEntity : Entity
{
}
