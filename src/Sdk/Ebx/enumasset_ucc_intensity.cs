/*
 * Int-backed enum of intensity levels 0 to 5; MAX_VALUE aliases BGM, so range checks against it
 * must be inclusive.
 */
using System;
using System.Numerics;
namespace Sdk.Ebx {
    [EbxClassMeta(0x4085, 4, 4, "AnimationTORMETRODataCodeGen")] // 16517 , 4, 4
    [Guid("6883e2c9-9dcf-4ee6-4f47-6be0a9431d4b")]
    [Hash(-956673008)]
    public enum enumasset_ucc_intensity : int
    {
        /// <summary>
        /// Shares 0 with NO_UCC, so formatting 0 as text may give either name.
        /// </summary>
        ENUMASSET_UCC_INTENSITY_NONEVALUE = 0x0,
        ENUMASSET_UCC_INTENSITY_UCCINTENSITY_NO_UCC = 0x0,
        ENUMASSET_UCC_INTENSITY_UCCINTENSITY_LOW = 0x1,
        ENUMASSET_UCC_INTENSITY_UCCINTENSITY_NORMAL = 0x2,
        ENUMASSET_UCC_INTENSITY_UCCINTENSITY_HIGH = 0x3,
        ENUMASSET_UCC_INTENSITY_UCCINTENSITY_VERY_HIGH = 0x4,
        ENUMASSET_UCC_INTENSITY_UCCINTENSITY_BGM = 0x5,
        ENUMASSET_UCC_INTENSITY_MAX_VALUE = 0x5,
    }
}
