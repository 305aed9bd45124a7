/*
 * Kinds of anticipation moments numbered 0 to 7. Invalid, at -1, means no kind, and
 * Num_AnticipationType, at 8, counts the real kinds.
 */
namespace Sdk.Ebx {

    [GuidAttribute("61a573eb-40a6-ff87-ffde-07e28beac411")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "TormetroGPBaseShared")]
    [HashAttribute(0x6A63739B)]
    public enum AnticipationType: int {
        AnticipationType_Invalid = -1,
        AnticipationType_Breakaway = 0,
        AnticipationType_MidfieldAdvance = 1,
        AnticipationType_Cross = 2,
        AnticipationType_Shot = 3,
        AnticipationType_ShootingChance = 4,
        AnticipationType_KeeperPressure = 5,
        AnticipationType_DangerousThroughOrLobPass = 6,
        AnticipationType_SustainedPressure = 7,
        /// <summary>
        /// Keep this last and equal to the number of valid kinds when adding members.
        /// </summary>
        Num_AnticipationType = 8,
    }

}
