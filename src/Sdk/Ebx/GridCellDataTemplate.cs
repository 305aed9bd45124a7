/*
 * Declares a SpatialPrefabBlueprintTemplate subtype with no members of its own.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 24, "Entity")]
[Guid("bab43398-38c4-5d94-2bdf-65b4fbaba4e0"), Hash(-1161753546)]
public class GridCellDataTemplate : SpatialPrefabBlueprintTemplate {

}
}
