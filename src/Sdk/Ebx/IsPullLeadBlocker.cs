/*
 * Bool provider type that declares no members beyond those of FootballBoolProvider.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 24, "FootballDataProviders")]
[Guid("0726d632-5beb-c899-f91c-8628068aa931")]
[TypeInfoGuid("c8995beb-1cf9-2886-068a-a9317a77b251")]
[Hash(-1572849990)]
public class IsPullLeadBlocker : FootballBoolProvider
{
}
