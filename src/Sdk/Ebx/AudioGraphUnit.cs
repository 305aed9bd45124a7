/*
 * Assigns each unit a fixed, scattered 32-bit value instead of a running index, with members
 * listed in ascending signed order; three members carry Unknown_ names.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AudioBase")]
    [Guid("4e106b43-c38f-9fe4-0039-a6d00ed055de")]
    [TypeInfoGuid("9fe4c38f-3900-d0a6-0ed0-55deddeb6d4b")]
    [Hash(1858344778)]
    public enum AudioGraphUnit // TypeInfoGuid: 9fe4c38f-3900-d0a6-0ed0-55deddeb6d4b
    {
        /// <summary>
        /// Negative values are the signed reading of the hex shown: 0xA814062C is 2,819,884,588
        /// unsigned, and subtracting 2^32 gives -1475082708. None is not zero, so
        /// default(AudioGraphUnit) is an unnamed value.
        /// </summary>
        AudioGraphUnit_None = -1475082708, // 0xA814062C
        Unknown_ca11161e = -1474852720, // 0xA8178890
        AudioGraphUnit_Hertz = -1430489097, // 0xAABC77F7
        Unknown_8256e1b9 = -1425499487, // 0xAB089AA1
        Unknown_a2231145 = -1425499486, // 0xAB089AA2
        AudioGraphUnit_dBSPL = -1407919697, // 0xAC14D9AF
        AudioGraphUnit_Percent = -1320212707, // 0xB14F271D
        AudioGraphUnit_Minutes = -1206587589, // 0xB814EF3B
        AudioGraphUnit_Milliseconds = -1083341848, // 0xBF6D83E8
        AudioGraphUnit_Degrees = -1059996735, // 0xC0D1BBC1
        AudioGraphUnit_dBAmplitude = -579885671, // 0xDD6FA599
        AudioGraphUnit_Seconds = -312050171, // 0xED667E05
        AudioGraphUnit_Meters = -152559138, // 0xF6E821DE
        /// <summary>
        /// First non-negative value; from here on the hex and decimal agree without the 2^32
        /// adjustment.
        /// </summary>
        AudioGraphUnit_Kilometers = 211866559, // 0x0CA0D3BF
        AudioGraphUnit_dBGain = 782908929, // 0x2EAA3E01
        AudioGraphUnit_Radians = 1279397956, // 0x4C421044
        AudioGraphUnit_LinearGain = 1288392122, // 0x4CCB4DBA
        AudioGraphUnit_LinearAmplitude = 1364551234, // 0x51556642
    }
}
