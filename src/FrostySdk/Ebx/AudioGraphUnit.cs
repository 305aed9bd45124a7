/*
 * Measurement units for audio graph values, each pinned to an explicit value with no sequential
 * pattern.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("4e106b43-c38f-9fe4-0039-a6d00ed055de")]
    [EbxClassMeta(24709, 1, 4, "AudioBase")]
    public enum AudioGraphUnit
    {
        /// <summary>
        /// The values are scattered and partly negative, and none is 0, so a default-initialised
        /// field matches no named unit and ordinal arithmetic or range checks do not apply.
        /// </summary>
        AudioGraphUnit_dBSPL = -1407919697,
        AudioGraphUnit_None = -1475082708,
        AudioGraphUnit_Percent = -1320212707,
        AudioGraphUnit_Hertz = -1430489097,
        AudioGraphUnit_Milliseconds = -1083341848,
        AudioGraphUnit_Seconds = -312050171,
        AudioGraphUnit_Meters = -152559138,
        AudioGraphUnit_Kilometers = 211866559,
        AudioGraphUnit_Radians = 1279397956,
        AudioGraphUnit_Degrees = -1059996735,
        AudioGraphUnit_LinearAmplitude = 1364551234,
        AudioGraphUnit_dBAmplitude = -579885671,
        AudioGraphUnit_LinearGain = 1288392122,
        AudioGraphUnit_dbGain = 745035553,
    }
}
