/*
 * Chooses between two vector flatten modes, Flatten_XZ as 0 and Flatten_Y as 1.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "ActionTreeShared")]
    [GuidAttribute("ebb1ceae-f7af-6f5f-70b2-bf49f69221f3")]
    [HashAttribute(128388310)]
    public enum ATVectorFlatten : int {
        Flatten_XZ = 0,
        Flatten_Y = 1,
    }
}
