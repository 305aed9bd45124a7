namespace Sdk.Ebx {
    /// <summary>
    /// Leaves the winning team to the default logic at 0, or selects home (1), away (2) or a draw
    /// (3).
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "TORMETROCinematicsShared")]
    [GuidAttribute("4a68925c-1a67-ee18-c3bd-a7b615f4ded8")]
    [HashAttribute(-297058601)]
    public enum DebugMatchHubCurrentWinningTeam : int {
        DebugMatchHubCurrentWinningTeam_DefaultLogic = 0,
        DebugMatchHubCurrentWinningTeam_HomeTeam = 1,
        DebugMatchHubCurrentWinningTeam_AwayTeam = 2,
        DebugMatchHubCurrentWinningTeam_Draw = 3
    }
}
