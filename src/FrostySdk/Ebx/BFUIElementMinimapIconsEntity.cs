/*
 * Declares an EBX class with no fields of its own on top of BFUIElementEntity, identified only by
 * its attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("52682381-deb7-d229-85c1-7f29f26f501d"), ArrayGuid("4de1a1b4-09bf-eb65-92ca-2b84a66d8e88")]
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    public class BFUIElementMinimapIconsEntity : BFUIElementEntity
    {
        public BFUIElementMinimapIconsEntity()
        {
        }
    }
}
