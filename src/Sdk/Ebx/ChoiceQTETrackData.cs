/*
 * Derives from BranchTrackData and declares nothing beyond an empty constructor and Ebx
 * attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("611d6208-4cae-cdf8-f179-b6874ea008ed")]
    [HashAttribute(2000416707)]
    public class ChoiceQTETrackData : BranchTrackData {
        public ChoiceQTETrackData() {
        }
    }
}
