/*
 * Int-backed enum of three onboarding categories, COMMON, BEGINNER and ADVANCED at 0 to 2, with
 * NUM_DEFINED_SKILLGAME_ONBOARDING_CATEGORY_TYPES, 3, counting them.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("f37f83cf-fa74-7f77-604b-0db98d1e84a3")]
    [Hash(-1501032875)]
    public enum SkillGameOnboardingCategories : int
    {
        SKILLGAME_ONBOARDING_CATEGORY_COMMON = 0,
        SKILLGAME_ONBOARDING_CATEGORY_BEGINNER = 1,
        SKILLGAME_ONBOARDING_CATEGORY_ADVANCED = 2,
        NUM_DEFINED_SKILLGAME_ONBOARDING_CATEGORY_TYPES = 3,
    }
}
