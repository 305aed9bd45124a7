/*
 * Three focus player modes: Single at 0 as the default, Multiplayer at 1 and Groups at 2.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "FocusItemEcsShared")]
    [GuidAttribute("0953815d-a05c-c9f1-5d41-1f3c150a4759")]
    [TypeInfoGuidAttribute("c9f1a05c-415d-3c1f-150a-47597e286d11")]
    [HashAttribute(2142464466)]
    public enum FocusPlayerMode {
        FocusPlayerMode_Single = 0,
        FocusPlayerMode_Multiplayer = 1,
        FocusPlayerMode_Groups = 2,
    }
}
