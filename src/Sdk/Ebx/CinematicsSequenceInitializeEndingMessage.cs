namespace Sdk.Ebx {
    /// <summary>
    /// Empty message type; only its type identity carries meaning to receivers.
    /// </summary>
    [EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "FootballShared")]
    [GuidAttribute("a96cb4d3-d4de-95b6-b266-cf7ebf390578")]
    [HashAttribute(-520472227)]
    public class CinematicsSequenceInitializeEndingMessage {
        public CinematicsSequenceInitializeEndingMessage() {
        }
    }
}
