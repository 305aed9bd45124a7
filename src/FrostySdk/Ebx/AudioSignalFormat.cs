/*
 * Audio signal formats grouped by the high byte of each value: 0x01 for ordered formats, 0x02 for
 * planar layouts, 0x03 for spatial layouts, and 0 alone for Unknown. Each group opens with a
 * Platform member whose low byte is 0 and closes with a Max alias naming its highest member. A
 * value's group can therefore be read as value >> 8, and its upper bound is the group's Max.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("37d928c7-4104-8df6-18a2-1232b443c9bf")]
    [EbxClassMeta(24709, 1, 4, "AudioCore")]
    public enum AudioSignalFormat
    {
        /// <summary>
        /// Unknown is the value an uninitialised field of this type holds.
        /// </summary>
        AudioSignalFormat_Unknown = 0,
        AudioSignalFormat_OrderedPlatform = 0x0100,
        /// <summary>
        /// For OrderedN the low byte equals N, so Ordered10 is 0x0100 + 10 = 0x010a.
        /// </summary>
        AudioSignalFormat_Ordered1 = 0x0101,
        AudioSignalFormat_Ordered2 = 0x0102,
        AudioSignalFormat_Ordered3 = 0x0103,
        AudioSignalFormat_Ordered4 = 0x0104,
        AudioSignalFormat_Ordered5 = 0x0105,
        AudioSignalFormat_Ordered6 = 0x0106,
        AudioSignalFormat_Ordered7 = 0x0107,
        AudioSignalFormat_Ordered8 = 0x0108,
        AudioSignalFormat_Ordered9 = 0x0109,
        AudioSignalFormat_Ordered10 = 0x010a,
        AudioSignalFormat_Ordered11 = 0x010b,
        AudioSignalFormat_Ordered12 = 0x010c,
        AudioSignalFormat_Ordered13 = 0x010d,
        AudioSignalFormat_Ordered14 = 0x010e,
        AudioSignalFormat_Ordered15 = 0x010f,
        AudioSignalFormat_Ordered16 = 0x0110,
        AudioSignalFormat_Ordered17 = 0x0111,
        AudioSignalFormat_Ordered18 = 0x0112,
        AudioSignalFormat_Ordered19 = 0x0113,
        AudioSignalFormat_Ordered20 = 0x0114,
        AudioSignalFormat_Ordered21 = 0x0115,
        AudioSignalFormat_Ordered22 = 0x0116,
        AudioSignalFormat_Ordered23 = 0x0117,
        AudioSignalFormat_Ordered24 = 0x0118,
        AudioSignalFormat_Ordered25 = 0x0119,
        AudioSignalFormat_Ordered26 = 0x011a,
        AudioSignalFormat_Ordered27 = 0x011b,
        AudioSignalFormat_Ordered28 = 0x011c,
        AudioSignalFormat_Ordered29 = 0x011d,
        AudioSignalFormat_Ordered30 = 0x011e,
        AudioSignalFormat_Ordered31 = 0x011f,
        AudioSignalFormat_Ordered32 = 0x0120,
        AudioSignalFormat_Ordered33 = 0x0121,
        AudioSignalFormat_Ordered34 = 0x0122,
        AudioSignalFormat_Ordered35 = 0x0123,
        AudioSignalFormat_Ordered36 = 0x0124,
        AudioSignalFormat_Ordered37 = 0x0125,
        AudioSignalFormat_Ordered38 = 0x0126,
        AudioSignalFormat_Ordered39 = 0x0127,
        AudioSignalFormat_Ordered40 = 0x0128,
        AudioSignalFormat_Ordered41 = 0x0129,
        AudioSignalFormat_Ordered42 = 0x012a,
        AudioSignalFormat_Ordered43 = 0x012b,
        AudioSignalFormat_Ordered44 = 0x012c,
        AudioSignalFormat_Ordered45 = 0x012d,
        AudioSignalFormat_Ordered46 = 0x012e,
        AudioSignalFormat_Ordered47 = 0x012f,
        AudioSignalFormat_Ordered48 = 0x0130,
        AudioSignalFormat_Ordered49 = 0x0131,
        AudioSignalFormat_Ordered50 = 0x0132,
        AudioSignalFormat_Ordered51 = 0x0133,
        AudioSignalFormat_Ordered52 = 0x0134,
        AudioSignalFormat_Ordered53 = 0x0135,
        AudioSignalFormat_Ordered54 = 0x0136,
        AudioSignalFormat_Ordered55 = 0x0137,
        AudioSignalFormat_Ordered56 = 0x0138,
        AudioSignalFormat_Ordered57 = 0x0139,
        AudioSignalFormat_Ordered58 = 0x013a,
        AudioSignalFormat_Ordered59 = 0x013b,
        AudioSignalFormat_Ordered60 = 0x013c,
        AudioSignalFormat_Ordered61 = 0x013d,
        AudioSignalFormat_Ordered62 = 0x013e,
        AudioSignalFormat_Ordered63 = 0x013f,
        AudioSignalFormat_Ordered64 = 0x0140,
        /// <summary>
        /// This is an alias of Ordered64 (0x0140), not a new value; because values are shared,
        /// ToString or Enum.GetName may return either name.
        /// </summary>
        AudioSignalFormat_OrderedMax = AudioSignalFormat_Ordered64,
        AudioSignalFormat_PlanarPlatform = 0x0200,
        /// <summary>
        /// This refers forward to Planar10, which C# allows in an enum as long as the references
        /// form no cycle. Mono, Stereo and Quad share values with Planar10, Planar20 and Planar40.
        /// </summary>
        AudioSignalFormat_PlanarMono = AudioSignalFormat_Planar10,
        AudioSignalFormat_Planar10 = 0x0201,
        AudioSignalFormat_PlanarStereo = AudioSignalFormat_Planar20,
        AudioSignalFormat_Planar20 = 0x0202,
        AudioSignalFormat_PlanarQuad = AudioSignalFormat_Planar40,
        AudioSignalFormat_Planar40 = 0x0204,
        /// <summary>
        /// The planar low bytes run 1, 2, 4, 6, 8 with gaps between them. Planar51 at 6 matches
        /// FiveDotOne = 6 in AudioSystemSpeakerSetup, and Planar71 at 8 matches SevenDotOne = 8.
        /// </summary>
        AudioSignalFormat_Planar51 = 0x0206,
        AudioSignalFormat_Planar71 = 0x0208,
        AudioSignalFormat_PlanarMax = AudioSignalFormat_Planar71,
        AudioSignalFormat_SpatialPlatform = 0x0300,
        AudioSignalFormat_Spatial7140 = 0x030c,
        AudioSignalFormat_Spatial8144 = 0x0311,
        /// <summary>
        /// This is an alias of Spatial8144 (0x0311); the spatial low bytes are 0x0c and 0x11, so a
        /// range check against SpatialMax lets through values that name no member.
        /// </summary>
        AudioSignalFormat_SpatialMax = AudioSignalFormat_Spatial8144,
    }
}
