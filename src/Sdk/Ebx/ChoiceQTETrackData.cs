namespace Sdk.Ebx {
    /// <summary>
    /// Adds no fields; its size comes entirely from BranchTrackData.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)56, "FootballShared")]
    [global::GuidAttribute("611d6208-4cae-cdf8-f179-b6874ea008ed")]
    [global::HashAttribute(2000416707)]
    public class ChoiceQTETrackData : BranchTrackData {
        public ChoiceQTETrackData() {
        }
    }
}
