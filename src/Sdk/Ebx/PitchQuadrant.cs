/*
 * Names the four pitch quadrants as values 1 to 4 and reserves 0 for unknown, so an unset value
 * defaults to PITCH_QUADRANT_UNKNOWN.
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "TormetroBroadcastingShared"),
 GuidAttribute("435f82f4-286e-3392-0363-439caadf88e9"),
 HashAttribute(unchecked((int)2184096237))]
public enum PitchQuadrant
{
    PitchQuadrant_PITCH_QUADRANT_UNKNOWN = 0,
    PitchQuadrant_PITCH_QUADRANT_FARRIGHT = 1,
    PitchQuadrant_PITCH_QUADRANT_FARLEFT = 2,
    PitchQuadrant_PITCH_QUADRANT_NEARLEFT = 3,
    PitchQuadrant_PITCH_QUADRANT_NEARRIGHT = 4,
}

}
