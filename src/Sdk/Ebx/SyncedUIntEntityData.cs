/*
 * An EntityData subtype that declares no members; its attributes are its only content.
 */
namespace Sdk.Ebx;

[GuidAttribute("2b3179e7-b1fb-06a9-5492-bc3913ecbc04")]
[HashAttribute(0xAEC7A5AB)]
[EbxClassMetaAttribute(49, 8, 16, "EntityNetwork")]
public class SyncedUIntEntityData : EntityData
{
}
