/*
 * Int-backed enum of twelve modes numbered 0 to 11 without gaps and with no count member; Normal
 * is 0 and so is the default value.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("c396b815-34ae-0da5-2f60-2e3d006c737f")]
    [Hash(284446021)]
    public enum SkillGameModes : int
    {
        SkillGameModes_Normal = 0,
        SkillGameModes_Beginner = 1,
        SkillGameModes_Career = 2,
        SkillGameModes_Multiplayer = 3,
        SkillGameModes_Story = 4,
        SkillGameModes_StoryTormetro = 5,
        SkillGameModes_WorldTour = 6,
        SkillGameModes_CareerManager = 7,
        SkillGameModes_Onboarding = 8,
        SkillGameModes_UniversalEducator = 9,
        SkillGameModes_TrainingLesson = 10,
        /// <summary>
        /// Telstar, at 11, is the highest value, so a new mode would take 12.
        /// </summary>
        SkillGameModes_Telstar = 11,
    }
}
