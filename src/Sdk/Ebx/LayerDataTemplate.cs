/*
 * Declares a PrefabBlueprintTemplate subtype with no members of its own.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 24, "Entity")]
[Guid("6466aee2-f17f-0b90-2932-30f166a751af"), Hash(-2101020201)]
public class LayerDataTemplate : PrefabBlueprintTemplate {

}
}
