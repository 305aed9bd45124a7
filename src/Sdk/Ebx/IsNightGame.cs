/*
 * Bool provider type that adds no members to FootballBoolProvider; only its type and attributes
 * set it apart.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 24, "FootballDataProviders")]
[Guid("d73bac62-c222-ad57-2637-1bd488a4e0ac")]
[TypeInfoGuid("ad57c222-3726-d41b-88a4-e0ac4514c048")]
[Hash(2092952957)]
public class IsNightGame : FootballBoolProvider
{
}
