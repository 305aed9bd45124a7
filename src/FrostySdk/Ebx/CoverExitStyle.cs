/*
 * Five ways of leaving cover take 0 to 4. ExitCover is 0 and the default, followed by vault,
 * strafe fire, surprised and sprint.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("6d28347f-250e-6a0b-ad01-fe0cdf04c9f4")]
    [EbxClassMetaAttribute(24714, 4, 4, "BattleAIShared")]
    public enum CoverExitStyle
    {
        CoverExitStyle_ExitCover,
        CoverExitStyle_VaultFromCrouchCover,
        CoverExitStyle_StrafeFire,
        CoverExitStyle_Surprised,
        CoverExitStyle_Sprint
    }
}
