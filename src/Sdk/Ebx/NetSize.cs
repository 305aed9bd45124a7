/*
 * Names three net sizes at 0 to 2.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"TORMETROGameplayGuiShared")]
    [GuidAttribute("c72776cd-7abc-2293-ad6b-4fd5f38600f1")]
    [HashAttribute(-1832274117)]
    public enum NetSize : int
    {
        NetSize_Full = 0,
        NetSize_Large = 1,
        NetSize_Small = 2,
        /// <summary>
        /// Num_NetSize is the count, 3, not a size; it can size an array indexed by the other
        /// members.
        /// </summary>
        Num_NetSize = 3,
    }
}
