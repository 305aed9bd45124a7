namespace Sdk.Ebx {

/// <summary>
/// Marker component with no fields of its own.
/// </summary>
[global::EbxClassMetaAttribute(49, 8, 8, "TerrainBase")]
[global::GuidAttribute("11f1a781-0b13-a2a2-ce11-c55f0eb1c53a")]
[global::HashAttribute(-1204668029)]
public class LegacyTerrainRuntimeComponent : EcsComponent
{
    public LegacyTerrainRuntimeComponent() {
    }
}
}
