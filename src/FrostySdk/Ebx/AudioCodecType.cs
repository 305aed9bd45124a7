/*
 * Audio codec choices for movie data, tagged with both a GUID and a type-info GUID, valued 0 to 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("3330f9bd-90ad-bf2d-8104-c27699dbee28")]
    [TypeInfoGuidAttribute("bf2d90ad-0481-76c2-99db-ee288b99f529")]
    [EbxClassMeta(24709, 0, 4, "MovieBase")]
    public enum AudioCodecType
    {
        AudioCodecType_Vorbis,
        AudioCodecType_AAC,
        AudioCodecType_Other,
    };
}
