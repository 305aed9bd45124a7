/*
 * Subclasses BranchTrack without new members; its identity comes from the class attributes alone.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("a639f12d-afe7-00e9-7063-1886d5b4da39")]
    [HashAttribute(955694307)]
    public class ChoiceQTETrack : BranchTrack {
        public ChoiceQTETrack() {
        }
    }
}
