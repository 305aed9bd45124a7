/*
 * Int-backed enum of skill game types whose values are distinct powers of two, so several types
 * can share one int through bitwise OR.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16517, 4, 4, "TormetroAudioBridgeShared")]
    [Guid("1f9b8f19-87aa-5173-80cc-ca6d191641f2")]
    [Hash(-1070829812)]
    public enum SkillGameType : int {
        /// <summary>
        /// No member is zero, so default(SkillGameType) has no name; PASSING | SHOOTING gives 4 +
        /// 64 = 68.
        /// </summary>
        SkillGameType_ONBOARDING = 1,
        SkillGameType_ATTACKING = 2,
        SkillGameType_PASSING = 4,
        SkillGameType_DRIBBLING = 8,
        SkillGameType_MOVEMENT = 16,
        SkillGameType_PLAYR_RUNS = 32,
        SkillGameType_SHOOTING = 64,
        SkillGameType_THROUGHPASS = 128,
        SkillGameType_TUTORIAL_MATCH = 256,
        SkillGameType_MINIGAME = 512,
    }
}
