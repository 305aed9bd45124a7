/*
 * Bool provider type that declares no members beyond those of FootballBoolProvider.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 24, "FootballDataProviders")]
[Guid("6229c3bb-5b91-cb14-9508-165aac0c5fa8")]
[TypeInfoGuid("cb145b91-0895-5a16-ac0c-5fa826b64f60")]
[Hash(1927519768)]
public class IsPassWithBulletSpeed : FootballBoolProvider
{
}
