/*
 * Selects an interpolation kind as ints 0 to 3, from None at 0 through Linear, CatmullRom and
 * Curves.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "Entity")]
    [GuidAttribute("c30bbdd5-6c78-07d5-572b-247575c83966")]
    [HashAttribute(-479526339)]
    public enum InterpolationType : int
    {
        InterpolationType_None = 0,
        InterpolationType_Linear = 1,
        InterpolationType_CatmullRom = 2,
        InterpolationType_Curves = 3,
    }
}
