/*
 * Audio endpoint kinds valued 0 to 2, followed by their count.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("ba81a3e2-152d-aca9-391e-6e1e61a4bfec")]
    [EbxClassMeta(24709, 1, 4, "AudioCore")]
    public enum AudioEndpointType
    {
        AudioEndpointType_Planar,
        AudioEndpointType_Spatial,
        AudioEndpointType_Object,
        /// <summary>
        /// Equals 3.
        /// </summary>
        AudioEndpointTypeCount,
    }
}
