/*
 * Ranks cutscene quality from Low at 0 up to Uncompressed at 4, with Invalid at -1 below every
 * real level.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "GameplayTimeline")]
    [GuidAttribute("ed852fe8-a927-4500-ca04-1db6425be7f2")]
    [HashAttribute(-204334935)]
    public enum CutsceneQualityLevel : int
    {
        CutsceneQualityLevel_Invalid = -1,
        CutsceneQualityLevel_Low = 0,
        CutsceneQualityLevel_Medium = 1,
        CutsceneQualityLevel_High = 2,
        CutsceneQualityLevel_VeryHigh = 3,
        /// <summary>
        /// Uncompressed is the highest level, one above VeryHigh.
        /// </summary>
        CutsceneQualityLevel_Uncompressed = 4,
    }
}
