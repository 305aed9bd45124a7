/*
 * Int-backed enum of four surface conditions, DRY through SNOW as 0 to 3; MAX_VALUE aliases SNOW.
 */
using System;
using System.Numerics;
namespace Sdk.Ebx {
    [EbxClassMeta(0x4085, 4, 4, "AnimationTORMETRODataCodeGen")] // 16517 , 4, 4
    [Guid("dd605c39-86ad-eabf-a82f-6ab2ab750d4e")]
    [Hash(-968881491)]
    public enum enumasset_weather_condition : int
    {
        /// <summary>
        /// The enum's default value, 0, is both NONEVALUE and DRY.
        /// </summary>
        ENUMASSET_WEATHER_CONDITION_NONEVALUE = 0x0,
        ENUMASSET_WEATHER_CONDITION_DRY = 0x0,
        ENUMASSET_WEATHER_CONDITION_WET = 0x1,
        ENUMASSET_WEATHER_CONDITION_MUD = 0x2,
        ENUMASSET_WEATHER_CONDITION_SNOW = 0x3,
        ENUMASSET_WEATHER_CONDITION_MAX_VALUE = 0x3,
    }
}
