/*
 * Empty class with Ebx attributes; an instance holds no data of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("ee16194a-feb4-f416-6956-1ec82bde1eb2")]
    [HashAttribute(1124469624)]
    public class CinematicsSequenceStartingMessage {
        public CinematicsSequenceStartingMessage() {
        }
    }
}
