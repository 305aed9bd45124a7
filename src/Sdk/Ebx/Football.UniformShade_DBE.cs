/*
 * Numbers uniform shades Dark, Light and Neutral as 0 to 2, with Max at 3 and Invald at 255.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("a2981e15-13cf-428c-076b-e76e707417ad")]
    [HashAttribute(-1110864310)]
    public enum UniformShade_DBE
    {
        UniformShade_Dark = 0,
        UniformShade_First = UniformShade_Dark,
        UniformShade_Light,
        UniformShade_Neutral,
        UniformShade_Max,
        UniformShade_Invald = 255
    }
}
