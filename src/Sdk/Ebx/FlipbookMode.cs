/*
 * Two flipbook modes: Single at 0, which is the default, and Blended at 1.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "Render")]
    [GuidAttribute("4f57bf4b-2405-441a-5064-095794098a62")]
    [HashAttribute(1947380543)]
    public enum FlipbookMode {
        FlipbookMode_Single = 0,
        FlipbookMode_Blended = 1,
    }
}
