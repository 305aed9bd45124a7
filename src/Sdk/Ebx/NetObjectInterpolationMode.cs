/*
 * Chooses among four interpolation modes for network objects, int 0 to 3.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"Network")]
    [GuidAttribute("bb9e48db-bf62-1db4-c7ba-5422cc3bae05")]
    [HashAttribute(-62582716)]
    public enum NetObjectInterpolationMode : int
    {
        /// <summary>
        /// None at 0 is what an unset field holds.
        /// </summary>
        NetObjectInterpolationMode_None = 0,
        NetObjectInterpolationMode_Legacy = 1,
        NetObjectInterpolationMode_Native = 2,
        NetObjectInterpolationMode_Jotunheim = 3,
    }
}
