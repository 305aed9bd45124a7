/*
 * Picks the noise source for emitter turbulence: random at 0 or one of three Perlin variants at 1
 * to 3.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704U, 8, 4U, "Emitter")]
    [GuidAttribute("9bf66f4c-b436-3678-d758-c9175f707de9")]
    [TypeInfoGuidAttribute("3678b436-58d7-17c9-5f70-7de9c26d861b")]
    [HashAttribute(435815448)]
    public enum TurbulenceNoiseType : System.Int32 {
        TurbulenceNoiseType_Random = 0,
        TurbulenceNoiseType_Perlin = 1,
        TurbulenceNoiseType_PerlinSimplex = 2,
        TurbulenceNoiseType_PerlinCurl = 3,
    }
}
