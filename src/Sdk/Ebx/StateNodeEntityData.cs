/*
 * Adds no members; all of its data comes from StateNodeEntityWithInitialStateData, and only its
 * attributes set it apart.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 48, "StateNavShared")]
    [GuidAttribute("a5a19579-b90d-2584-d087-7f30bdbec47d")]
    [TypeInfoGuidAttribute("2584b90d-87d0-307f-bdbe-c47dc5a16279")]
    [HashAttribute(741977208)]
    public class StateNodeEntityData : global::Sdk.Ebx.StateNodeEntityWithInitialStateData
    {
    }
}
