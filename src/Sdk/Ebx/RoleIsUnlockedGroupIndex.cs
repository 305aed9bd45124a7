/*
 * Group indices from -1 to 4: None is -1, and four groups take 0 to 3.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
[Guid("134b6363-6192-3aad-7a50-d75153c2e298")]
[Hash(949376417)]
public enum RoleIsUnlockedGroupIndex : int
{
    RoleIsUnlockedGroupIndex_None = -1,
    RoleIsUnlockedGroupIndex_UT = 0,
    RoleIsUnlockedGroupIndex_Clubs = 1,
    RoleIsUnlockedGroupIndex_Kickoff = 2,
    RoleIsUnlockedGroupIndex_CM = 3,
    /// <summary>
    /// Num, 4, counts the groups, so it can size arrays indexed 0 to 3.
    /// </summary>
    RoleIsUnlockedGroupIndex_Num = 4,
}
