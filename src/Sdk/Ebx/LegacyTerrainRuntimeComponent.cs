/*
 * Terrain runtime component with no fields of its own; everything comes from EcsComponent.
 */
namespace Sdk.Ebx {

[EbxClassMetaAttribute(49, 8, 8, "TerrainBase")]
[GuidAttribute("11f1a781-0b13-a2a2-ce11-c55f0eb1c53a")]
[HashAttribute(-1204668029)]
public class LegacyTerrainRuntimeComponent : EcsComponent
{
    public LegacyTerrainRuntimeComponent() {
    }
}
}
