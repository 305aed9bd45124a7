/*
 * Int-backed enum of fourteen categories numbered 0 to 13, with Num_SkillGameCategories, 14, as
 * their count.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("973e74f1-7fd7-6c9a-0eae-9ffb0d916f2b")]
    [Hash(-333160960)]
    public enum SkillGameCategories : int
    {
        SkillGameCategories_Groundpass = 0,
        SkillGameCategories_Shooting = 1,
        SkillGameCategories_Dribbling = 2,
        SkillGameCategories_Lobpass = 3,
        SkillGameCategories_Defending = 4,
        SkillGameCategories_Goalkeeper = 5,
        SkillGameCategories_Setpieces = 6,
        SkillGameCategories_AttackingScenarios = 7,
        /// <summary>
        /// The advanced variants are not placed right after their basic forms: AdvancedGroundpass
        /// is 8 while Groundpass is 0, and Crossing, 11, falls among the advanced entries.
        /// </summary>
        SkillGameCategories_AdvancedGroundpass = 8,
        SkillGameCategories_AdvancedShooting = 9,
        SkillGameCategories_AdvancedDribbling = 10,
        SkillGameCategories_Crossing = 11,
        SkillGameCategories_AdvancedDefending = 12,
        SkillGameCategories_AdvancedSetpieces = 13,
        Num_SkillGameCategories = 14,
    }
}
