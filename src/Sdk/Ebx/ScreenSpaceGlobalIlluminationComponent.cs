/*
 * Declares an empty subclass of Component that adds no members; only its class attributes set it
 * apart.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute((49), (4), (0), "WorldSim")]
    [GuidAttribute("b9ac25eb-7dbc-e3f6-5fe7-3763f6000b2d")]
    [HashAttribute(-7299445)]
    public class ScreenSpaceGlobalIlluminationComponent : Sdk.Ebx.Component
    {
    }
}
