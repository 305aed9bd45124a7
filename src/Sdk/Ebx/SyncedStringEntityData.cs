/*
 * An EntityData subtype with no members, set apart only by its attributes.
 */
namespace Sdk.Ebx;

[GuidAttribute("158e9d83-09b6-b04f-9b7b-d6060a43755d")]
[HashAttribute(0x7F5FBD8F)]
[EbxClassMetaAttribute(49, 8, 16, "EntityNetwork")]
public class SyncedStringEntityData : EntityData
{
}
