/*
 * Names five net shapes, int 0 to 4, with Box at 0 as the value any unset field holds.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"TormetroDatabaseShared")]
    [GuidAttribute("013c017e-50d0-2c37-7ab0-96acaf26d474")]
    [HashAttribute(-1715015495)]
    public enum NetShape : int
    {
        NetShape_Box = 0,
        NetShape_Triangle = 1,
        NetShape_Futsal = 2,
        NetShape_Street = 3,
        NetShape_Mini = 4,
    }
}
