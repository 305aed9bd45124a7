/*
 * Bool provider type with no members beyond those of FootballBoolProvider.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 24, "FootballDataProviders")]
[Guid("139dca46-574e-de21-12bf-737381f7a32b")]
[TypeInfoGuid("de21574e-bf12-7373-81f7-a32b42db997e")]
[Hash(-1569580768)]
public class IsQbLeadingPass : FootballBoolProvider
{
}
