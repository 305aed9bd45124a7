/*
 * Numbers fifteen intro sequences 0 to 14, bracketed by Unset at -1 and a count entry at 15.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "TORMETROGameModesShared")]
    [GuidAttribute("79bb2e4e-999d-a2a5-065c-f97187929107")]
    [HashAttribute(287188580)]
    public enum IntroSequenceTypes : int
    {
        /// <summary>
        /// At -1 it lies outside 0 to 14 and cannot match a real sequence, but a
        /// default-initialized field holds 0, which is Basic_LowCost_01.
        /// </summary>
        IntroSequenceTypes_Unset = -1,
        IntroSequenceTypes_Basic_LowCost_01 = 0,
        IntroSequenceTypes_FUT_01 = 1,
        IntroSequenceTypes_PlayerCareer_01 = 2,
        IntroSequenceTypes_SizzlePlayerFocus_01 = 3,
        IntroSequenceTypes_SizzleTeamFocus_01 = 4,
        IntroSequenceTypes_SizzleTeamFocus_2Teams_01 = 5,
        IntroSequenceTypes_SizzleCupFocus_2Teams_01 = 6,
        IntroSequenceTypes_TeamFocusDynEnvProto_01 = 7,
        IntroSequenceTypes_TeamFocusDynEnvProto_02 = 8,
        IntroSequenceTypes_TeamFocusDynEnvProto_03 = 9,
        IntroSequenceTypes_SizzleManager_01 = 10,
        IntroSequenceTypes_SizzleAtmosphere_01 = 11,
        IntroSequenceTypes_EPLVideo_01 = 12,
        IntroSequenceTypes_FUT_517_01 = 13,
        IntroSequenceTypes_CM_DualManagerIntro_01 = 14,
        /// <summary>
        /// Equals 15, the number of sequences 0 to 14; adding a sequence means giving it 15 and
        /// raising this value to 16.
        /// </summary>
        IntroSequenceTypes_NumSequences = 15,
    }
}
