/*
 * Holds one int constant, IdLength, set to 17, as the only member of an enum.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "GameplaySim")]
    [Guid("019d6d67-5ab2-286e-d002-49a0adede5d5")]
    [Hash(1240391041)]
    public enum OnlineIdConstants : int
    {
        OnlineIdConstants_IdLength = 17,
    }
}
