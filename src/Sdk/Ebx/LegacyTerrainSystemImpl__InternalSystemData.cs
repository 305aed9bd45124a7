/*
 * Adds no fields or behaviour to RealmObject; all that sets this type apart is its class
 * attributes.
 */
namespace Sdk.Ebx {

[EbxClassMetaAttribute(49, 4, 0, "TerrainRuntime")]
[GuidAttribute("de3335a5-b0c3-c571-12d3-78e7a3cd7c97")]
[HashAttribute(382976895)]
public class LegacyTerrainSystemImpl__InternalSystemData : RealmObject
{
    public LegacyTerrainSystemImpl__InternalSystemData() {
    }
}
}
