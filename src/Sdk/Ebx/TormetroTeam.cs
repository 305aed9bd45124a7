/*
 * Home at 0 and Away at 1, so each can index a two-slot array sized by TormetroTeam_Num.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "TormetroGPCommonShared")]
    [GuidAttribute("eed4b67e-4cde-6350-8489-cd6d68764399")]
    [TypeInfoGuidAttribute("63504cde-8984-6dcd-6876-439968741e20")]
    [HashAttribute(790251186)]
    public enum TormetroTeam {
        TormetroTeam_Home = 0,
        TormetroTeam_Away = 1,
        TormetroTeam_Num = 2,
    }
}
