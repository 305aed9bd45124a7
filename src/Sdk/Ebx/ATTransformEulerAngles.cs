/*
 * Selects one Euler angle axis, X, Y or Z, as values 0 to 2.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "ActionTreeShared")]
    [GuidAttribute("3aed31bd-1dfc-2bf8-8dce-435e6378e1a8")]
    [HashAttribute(813440698)]
    public enum ATTransformEulerAngles : int {
        X = 0,
        Y = 1,
        Z = 2,
    }
}
