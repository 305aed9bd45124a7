/*
 * A memberless class carrying only metadata attributes, so equality is by reference.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 0, "AudioCore")]
    [HashAttribute(-1724488612)]
    [GuidAttribute("a190036b-ac06-a5c5-2f70-ae1e756973ad")]
    public class AudioPatchExecutionContext {
    }
}
