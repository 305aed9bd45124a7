namespace Sdk.Ebx {
    /// <summary>
    /// Empty message type; only its type identity carries meaning.
    /// </summary>
    [EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "FootballShared")]
    [GuidAttribute("ee16194a-feb4-f416-6956-1ec82bde1eb2")]
    [HashAttribute(1124469624)]
    public class CinematicsSequenceStartingMessage {
        public CinematicsSequenceStartingMessage() {
        }
    }
}
