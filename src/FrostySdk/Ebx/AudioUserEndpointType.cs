/*
 * Per-user audio endpoint kinds, valued 0 to 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("4ebb3ee8-ba08-f6ed-d690-fe394c0c45d5")]
    [EbxClassMeta(24709, 1, 4, "AudioCore")]
    public enum AudioUserEndpointType
    {
        AudioUserEndpointType_Pad,
        AudioUserEndpointType_Personal,
        AudioUserEndpointType_Vibration,
        /// <summary>
        /// Equals 3, the number of kinds.
        /// </summary>
        AudioUserEndpointTypeCount,
    }
}
