/*
 * Names seven team setup switches, numbered 0 to 6, covering mentality, tactics, CPU substitutions
 * and tactics changes, set-piece think time and the Iceland clap. Because EnableMentality is 0,
 * these values cannot be used as bit masks.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 0x04, 0x04, "TormetroGPBaseShared")]
    [GuidAttribute("5e2676cd-a685-2671-bae6-373f827b4d7b")]
    [HashAttribute(-2055653042)]
    public enum TeamSetupFlag
    {
        TeamSetupFlag_EnableMentality = 0,
        TeamSetupFlag_EnableTactics = 1,
        TeamSetupFlag_EnableHumanTeamWithoutUser = 2,
        TeamSetupFlag_EnableCpuToMakeSubsForHuman = 3,
        TeamSetupFlag_EnableCpuTeamTacticsChanges = 4,
        TeamSetupFlag_EnableIncreasedCpuSetPieceThinkTime = 5,
        TeamSetupFlag_EnableIcelandClap = 6,
    }

}
