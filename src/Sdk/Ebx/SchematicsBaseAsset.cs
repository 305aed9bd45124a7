/*
 * An Asset subclass with no members of its own, serving as the base of SchematicsAsset.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 16, "Schematics")]
    [Guid("06a8dc8f-d778-07af-2f73-46daaca3a95e")]
    [TypeInfoGuid("07afd778-732f-da46-aca3-a95ea090fd02")]
    [Hash(2133110830)]
    public class SchematicsBaseAsset : Asset {
    }
}
