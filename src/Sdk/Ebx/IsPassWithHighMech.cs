/*
 * Bool provider type that declares no members beyond those of FootballBoolProvider.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 24, "FootballDataProviders")]
[Guid("11e8191b-d85c-b04a-8918-18cc119251eb")]
[TypeInfoGuid("b04ad85c-1889-cc18-1192-51ebc3b45c3e")]
[Hash(1110854502)]
public class IsPassWithHighMech : FootballBoolProvider
{
}
