/*
 * Int-backed enum of thirteen career categories numbered 0 to 12, with
 * Num_SkillGameCareerCategories, 13, counting them.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("b259a2ea-70c5-960e-1c54-6fa98277b997")]
    [Hash(-385830204)]
    public enum SkillGameCareerCategories : int
    {
        /// <summary>
        /// The order differs from SkillGameCategories: Shooting is 1 in both, but Dribbling is 11
        /// here and 2 there, so casting a value from one enum to the other can change which
        /// category it names.
        /// </summary>
        SkillGameCareerCategories_Groundpass = 0,
        SkillGameCareerCategories_Shooting = 1,
        SkillGameCareerCategories_AdvancedShooting = 2,
        SkillGameCareerCategories_Defending = 3,
        SkillGameCareerCategories_Lobpass = 4,
        SkillGameCareerCategories_Setpieces = 5,
        SkillGameCareerCategories_AdvancedSetpieces = 6,
        SkillGameCareerCategories_Goalkeeper = 7,
        SkillGameCareerCategories_AdvancedDefending = 8,
        SkillGameCareerCategories_Crossing = 9,
        SkillGameCareerCategories_AdvancedDribbling = 10,
        SkillGameCareerCategories_Dribbling = 11,
        SkillGameCareerCategories_AttackingScenarios = 12,
        Num_SkillGameCareerCategories = 13,
    }
}
