/*
 * Sixteen screen types numbered 0 to 15 without gaps; there is no count member, so the highest
 * value is Zoom (15).
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "OpticksUIShared")]
    [Guid("48ecae32-06cb-6712-d3bd-5a6f556ae234")]
    [TypeInfoGuid("671206cb-bdd3-6f5a-556a-e23420be08f4")]
    [Hash(1803741073)]
    public enum OpticksScreenType : int
    {
        /// <summary>
        /// Blank is 0, which is also what an unset field of this type holds.
        /// </summary>
        OpticksScreenType_Blank = 0,
        OpticksScreenType_Basic = 1,
        OpticksScreenType_Presets = 2,
        OpticksScreenType_Camera = 3,
        OpticksScreenType_Speed = 4,
        OpticksScreenType_Filters = 5,
        OpticksScreenType_Effects = 6,
        OpticksScreenType_Borders = 7,
        OpticksScreenType_Stickers = 8,
        OpticksScreenType_Text = 9,
        OpticksScreenType_Aspect = 10,
        OpticksScreenType_Position = 11,
        OpticksScreenType_Focus = 12,
        OpticksScreenType_Aperture = 13,
        OpticksScreenType_Rewind = 14,
        OpticksScreenType_Zoom = 15,
    }
}
