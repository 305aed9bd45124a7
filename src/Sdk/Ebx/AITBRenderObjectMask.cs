/*
 * Int-backed enum of render object groups, 0 to 17 without gaps, with HideAllBalls at 0 as the
 * default. The values are consecutive indices, not powers of two, so OR-ing members yields another
 * member or an unnamed value. For example, HideAllPlayers | GiantFlagsHome is 1 | 2 = 3, which is
 * GiantFlagsAway.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("ee50789a-4507-4104-5491-f908d4d2c0b5")]
    [HashAttribute(0x0c6546f2)]
    public enum AITBRenderObjectMask : int
    {
        RenderObjectMask_HideAllBalls = 0,
        RenderObjectMask_HideAllPlayers = 1,
        RenderObjectMask_GiantFlagsHome = 2,
        RenderObjectMask_GiantFlagsAway = 3,
        RenderObjectMask_CrowdPoleFlagsHome = 4,
        RenderObjectMask_CrowdPoleFlagsAway = 5,
        RenderObjectMask_Archway = 6,
        RenderObjectMask_BallPinith = 7,
        RenderObjectMask_ConfettiCannonProp = 8,
        RenderObjectMask_StreamerCannonProp = 9,
        RenderObjectMask_FlamethrowerProp_Intro = 10,
        RenderObjectMask_FLamethrowerProp_Champion = 11,
        RenderObjectMask_CenterFlags = 12,
        RenderObjectMask_PitchFlag_Home = 13,
        RenderObjectMask_PitchFlag_Away = 14,
        RenderObjectMask_GunnerFlags = 15,
        RenderObjectMask_Ligue1_leagueFlags = 16,
        RenderObjectMask_Tifo = 17,
    }
}
