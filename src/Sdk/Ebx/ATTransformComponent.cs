/*
 * Selects one part of a transform by int value: the left, up and forward axes as 0 to 2, then
 * translation as 3.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "ActionTreeShared")]
    [GuidAttribute("c02e1bf9-9ca4-9470-23f2-857050436623")]
    [HashAttribute(-1643232555)]
    public enum ATTransformComponent : int {
        Transform_Left = 0,
        Transform_Up = 1,
        Transform_Forward = 2,
        Transform_Translation = 3,
    }
}
