/*
 * Numbers thigh gear as None 0, Large 1 and Small 2, with Max at 3 just past the last and Invalid
 * at 255.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("665bca71-e7e1-edb8-18b9-fd4c006ce632")]
    [HashAttribute(-1509323013)]
    public enum ThighGear_DBE
    {
        ThighGear_None = 0,
        ThighGear_First = ThighGear_None,
        ThighGear_Large,
        ThighGear_Small,
        ThighGear_Max,
        ThighGear_Invalid = 255
    }
}
