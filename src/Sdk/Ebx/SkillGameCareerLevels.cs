/*
 * Int-backed enum of three career levels, BRONZE 0, SILVER 1 and GOLD 2, followed by their count,
 * 3.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("56c1b5cd-f401-05f3-0aa8-e3ac48bc93dc")]
    [Hash(-1333485853)]
    public enum SkillGameCareerLevels : int
    {
        SKILLGAME_CAREER_BRONZE = 0,
        SKILLGAME_CAREER_SILVER = 1,
        SKILLGAME_CAREER_GOLD = 2,
        NUM_SKILL_GAME_CAREER_LEVELS = 3,
    }
}
