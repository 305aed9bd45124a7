/*
 * Bool provider type with no members beyond those of FootballBoolProvider.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 24, "FootballDataProviders")]
[Guid("13b48347-c512-65e7-95da-8380ccdef045")]
[TypeInfoGuid("65e7c512-da95-8083-ccde-f0454e10b0aa")]
[Hash(1357507516)]
public class IsPTMNGLocoActive : FootballBoolProvider
{
}
