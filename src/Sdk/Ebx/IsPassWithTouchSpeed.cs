/*
 * Bool provider type that declares no members beyond those of FootballBoolProvider.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 24, "FootballDataProviders")]
[Guid("7d17ffa6-2cb4-5200-b208-ad36e476014a")]
[TypeInfoGuid("52002cb4-08b2-36ad-e476-014a8c08cc5d")]
[Hash(44200415)]
public class IsPassWithTouchSpeed : FootballBoolProvider
{
}
