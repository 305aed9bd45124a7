/*
 * Int-backed enum of eight beginner categories numbered 0 to 7, from Movement to Scrimmage.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("56308858-8dc8-aca1-47c3-6b6038ff5dcb")]
    [Hash(-213465800)]
    public enum SkillGameBeginnerCategories : int
    {
        SkillGameBeginnerCategories_Movement = 0,
        SkillGameBeginnerCategories_Dribbling = 1,
        SkillGameBeginnerCategories_Groundpass = 2,
        SkillGameBeginnerCategories_Shooting = 3,
        SkillGameBeginnerCategories_Crossing = 4,
        SkillGameBeginnerCategories_StandingTackle = 5,
        SkillGameBeginnerCategories_SlidingTackle = 6,
        SkillGameBeginnerCategories_Scrimmage = 7,
        /// <summary>
        /// The count, 8, is one past Scrimmage, so 0 &lt;= value &lt;
        /// Num_SkillGameBeginnerCategories covers exactly the categories.
        /// </summary>
        Num_SkillGameBeginnerCategories = 8,
    }
}
