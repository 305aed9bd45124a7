/*
 * Identifies home (0) or away (1), with Num at 2 as their count and two negative markers below
 * them: None (-1) and Invalid (-2).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 0x04, 0x04, "TormetroGPBaseShared")]
    [GuidAttribute("c6bbccae-cc34-b05b-0b65-7882d54650ba")]
    [HashAttribute(892484179)]
    public enum TeamSide
    {
        TeamSide_Invalid = -2,
        TeamSide_None = -1,
        TeamSide_Home = 0,
        TeamSide_Away = 1,
        TeamSide_Num = 2,
    }

}
