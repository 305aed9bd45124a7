/*
 * Declares an empty type with no base class and no members.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 1, 0, "ClothSim")]
    [GuidAttribute("d6eb18ba-7a3e-b141-3246-964e4f0704d2")]
    [HashAttribute(1039687115)]
    public class ShowCloth {
    }
}
