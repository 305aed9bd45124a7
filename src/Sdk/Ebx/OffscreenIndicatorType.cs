/*
 * Names five kinds of offscreen indicator, numbered 0 to 4 without gaps; Arrow is 0 and so is also
 * the default value.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroIndicatorSystemShared")]
    [Guid("83888cef-b42e-5f2c-65b4-679c2570a1eb")]
    [Hash(1445049819)]
    public enum OffscreenIndicatorType : int
    {
        OffscreenIndicator_Arrow = 0,
        OffscreenIndicator_Friend = 1,
        OffscreenIndicator_Threat = 2,
        OffscreenIndicator_Ball = 3,
        OffscreenIndicator_StoryHeroStar = 4,
    }
}
