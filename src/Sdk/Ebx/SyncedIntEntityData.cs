/*
 * An EntityData subtype with no members of its own, only metadata attributes.
 */
namespace Sdk.Ebx;

[GuidAttribute("27b6b308-8c5b-e73e-f62a-c80d062aab3c")]
[HashAttribute(0x73BD65AD)]
[EbxClassMetaAttribute(49, 8, 16, "EntityNetwork")]
public class SyncedIntEntityData : EntityData
{
}
