/*
 * A subclass of Entity with no members beyond its class attributes.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "FBMorphAppearance")]
    [GuidAttribute("8bc7aac8-5eb9-2795-81ef-90290ded77ce")]
    [HashAttribute(-38047587)]
    public class SyncAdaptedClothMeshAppearanceEntity : Entity {
    }
}
