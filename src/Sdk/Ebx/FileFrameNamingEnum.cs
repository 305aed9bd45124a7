/*
 * Two frame-naming choices: Sequential at 0, which is the default, and Absolute at 1.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "GameplayTimeline")]
    [GuidAttribute("a448c498-5e96-fe81-9dda-613dc91ea6ce")]
    [HashAttribute(323481276)]
    public enum FileFrameNamingEnum {
        Sequential = 0,
        Absolute = 1,
    }
}
