/*
 * An empty class with no fields or methods, identified only by its attributes.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 4, 0, "FBMorph")]
    [GuidAttribute("9bee4185-7cbe-7dbd-a71d-61e835d16c03")]
    [HashAttribute(619018002)]
    public class SyncAdaptedClothMeshHandle {
    }
}
