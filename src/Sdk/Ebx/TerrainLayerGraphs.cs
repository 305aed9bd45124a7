/*
 * Declares TerrainLayerGraphs, which implements ITerrainLayerGraphs and adds no members of its
 * own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "TerrainRender")]
    [GuidAttribute("8dc48452-547f-f0aa-0542-1cdb655679df")]
    [HashAttribute(-1713192603)]
    public class TerrainLayerGraphs : ITerrainLayerGraphs
    {
    }
}
