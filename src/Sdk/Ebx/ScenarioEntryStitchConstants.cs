/*
 * Holds two stitch tick minimums as enum constants rather than an ordinal list, so they must be
 * cast to int to use them as numbers.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("e0626077-e69e-8c3f-08be-2d6a533008c5")]
    [HashAttribute(-156404285)]
    public enum ScenarioEntryStitchConstants : int {
        /// <summary>
        /// The default minimum, 6, sits two ticks above the absolute floor of 4.
        /// </summary>
        ScenarioEntryStitchConstants_StitchTicksMinDefault = 6,
        ScenarioEntryStitchConstants_StitchTicksMinAbsolute = 4,
    }
}
