/*
 * Bool provider type that declares no members beyond those of FootballBoolProvider.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 24, "FootballDataProviders")]
[Guid("b187ac21-01ba-57b7-3f53-f9c159ce8caf")]
[TypeInfoGuid("57b701ba-533f-c1f9-59ce-8cafb2d6891a")]
[Hash(-1680496995)]
public class IsPassWithLobSpeed : FootballBoolProvider
{
}
