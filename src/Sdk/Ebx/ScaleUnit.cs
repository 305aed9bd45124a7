/*
 * Lists five fixed length units and a Custom option as ints 0 to 5.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationMotionSynthesis")]
    [GuidAttribute("e394ed1c-8fa2-44e0-9cca-0e6b37aceff2")]
    [HashAttribute(-228478957)]
    public enum ScaleUnit : int {
        /// <summary>
        /// The enum default, 0, is Centimeters rather than Custom.
        /// </summary>
        ScaleUnit_Centimeters = 0,
        ScaleUnit_Meters = 1,
        ScaleUnit_Feet = 2,
        ScaleUnit_Inches = 3,
        ScaleUnit_Yards = 4,
        ScaleUnit_Custom = 5,
    }
}
