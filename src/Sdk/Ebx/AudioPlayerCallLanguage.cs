using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// -1 marks no language; valid codes run contiguously from 0 to 18, with no count member at the
    /// end.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "TormetroAudioBridgeShared")]
    [Guid("5a31c077-8c7b-9268-1d13-7c1936c4062b")]
    [TypeInfoGuid("92688c7b-131d-197c-36c4-062bdb7c98db")]
    [Hash(2076267050)]
    public enum AudioPlayerCallLanguage // TypeInfoGuid: 92688c7b-131d-197c-36c4-062bdb7c98db
    {
        LANGUAGE_INVALID = -1, // 0xFFFFFFFF
        ENG = 0, // 0x0
        FRE = 1, // 0x1
        ITA = 2, // 0x2
        GER = 3, // 0x3
        SPA = 4, // 0x4
        BRA = 5, // 0x5
        JAP = 6, // 0x6
        KOR = 7, // 0x7
        DUT = 8, // 0x8
        DAN = 9, // 0x9
        SWE = 10, // 0xA
        NOR = 11, // 0xB
        POR = 12, // 0xC
        RUS = 13, // 0xD
        NA = 14, // 0xE
        IRAN = 15, // 0xF
        HIND = 16, // 0x10
        CANT = 17, // 0x11
        ARAB = 18, // 0x12
    }
}
