/*
 * Bool provider type that declares no members beyond those of FootballBoolProvider.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 24, "FootballDataProviders")]
[Guid("792f8725-a97d-3fc5-233a-0d66eb156ea0")]
[TypeInfoGuid("3fc5a97d-3a23-660d-eb15-6ea03e10dec1")]
[Hash(-1582795416)]
public class IsPassWithLowMech : FootballBoolProvider
{
}
