/*
 * Bool provider type with no members beyond those of FootballBoolProvider.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 24, "FootballDataProviders")]
[Guid("21839f02-2b23-6192-ad95-95da7e0f1f44")]
[TypeInfoGuid("61922b23-95ad-da95-7e0f-1f44417d3331")]
[Hash(-1811736334)]
public class IsOutsideRun : FootballBoolProvider
{
}
