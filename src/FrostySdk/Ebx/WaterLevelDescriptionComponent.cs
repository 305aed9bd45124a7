/*
 * Declares WaterLevelDescriptionComponent as an empty LevelDescriptionComponent subclass that only
 * carries class-level Ebx attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuidAttribute("33d61920-6dbd-0bd9-f20b-cf4d902b0024")]
    [EbxClassMeta(53, 4, 8, "WaterInteractBase")]
    [GuidAttribute("f93a2456-b9e6-4989-31b9-9c04d829cc0a")]
    public class WaterLevelDescriptionComponent : LevelDescriptionComponent
    {
    }
}
