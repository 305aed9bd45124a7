/*
 * Int-backed enum choosing how an exit angle is overridden; NO_OVERRIDE is 0, so a default or
 * zeroed value means no override, and the three FORCE modes take 1 to 3.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AnimationTORMETROBase")]
    [Guid("3611620c-6b38-f603-26a6-9695f933bbec")]
    [TypeInfoGuid("f6036b38-a626-9596-f933-bbecb26b96a3")]
    [Hash(751134438)]
    public enum SkillExitAngleOverrideMode : int
    {
        SkillExitAngleOverrideMode_NO_OVERRIDE = 0,
        SkillExitAngleOverrideMode_FORCE_BODY_ANGLE = 1,
        SkillExitAngleOverrideMode_FORCE_KEEP_LAUNCH_ANGLE = 2,
        SkillExitAngleOverrideMode_FORCE_CURRENT_BODY_ANGLE = 3,
    }
}
