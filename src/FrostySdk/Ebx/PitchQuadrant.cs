/*
 * Names four pitch quadrants, 1 to 4, and reserves 0 for an unknown quadrant, so a
 * default-initialised value reads as unknown.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(-2110871059), GuidAttribute("435f82f4-286e-3392-0363-439caadf88e9"), EbxClassMetaAttribute(24709, 1, 4, "TormetroBroadcastingShared")] public enum PitchQuadrant  {
PitchQuadrant_PITCH_QUADRANT_UNKNOWN = 0,
PitchQuadrant_PITCH_QUADRANT_FARRIGHT = 1,
PitchQuadrant_PITCH_QUADRANT_FARLEFT = 2,
PitchQuadrant_PITCH_QUADRANT_NEARLEFT = 3,
PitchQuadrant_PITCH_QUADRANT_NEARRIGHT = 4,
};
}
