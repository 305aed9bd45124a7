/*
 * Declares an empty ObjectBlueprint subtype that adds only its GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("b637a9ad-c9eb-eedb-7071-1e12dcca7e48")]
    [EbxClassMetaAttribute(0x32, 4, 44, "WSShared")]
    public class DroidCompanionControllableBlueprint : ObjectBlueprint
    {
    }
}
