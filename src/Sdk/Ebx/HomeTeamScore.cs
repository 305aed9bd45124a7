using Sdk;

namespace Sdk.Ebx
{
    //GUID: edc57903-4a23-34e6-52b8-e0261c1254df
    [GuidAttribute("edc57903-4a23-34e6-52b8-e0261c1254df")]
    [TypeInfoGuidAttribute("34e64a23-b852-26e0-1c12-54df74fa5613")]
    [EbxClassMeta(0x0031, 0x08, 0x0018, "FootballDataProviders")]
    [HashAttribute(-531265758)]
    public class HomeTeamScore : FootballIntegerProvider
    {
    }
}
