/*
 * Names the three characters that can be addressed, A, B and Coach, at 0 to 2. Count at 3 equals
 * their number.
 */
namespace Sdk.Ebx

{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("c9b364cb-7245-65da-76a5-e7d1a622780c")]
    [TypeInfoGuidAttribute("65da7245-a576-d1e7-a622-780ce58442c0")]
    [HashAttribute(971850313)]
    public enum CreateACharacterIdentifier: int
    {
        CreateACharacterIdentifier_A = 0,
        CreateACharacterIdentifier_B = 1,
        CreateACharacterIdentifier_Coach = 2,
        CreateACharacterIdentifier_Count = 3,
    }
}
