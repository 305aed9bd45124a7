/*
 * Eight root transform property names with scattered int values and no prefix; none is zero, so a
 * default value names no property.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "Timeline")]
[Guid("b1a30bfd-0a5a-c7dc-83d9-68581e62dd0f")]
[Hash(-425118390)]
public enum RootTransformPropertyNames : int
{
    Transform = -2024647575,
    WorldTransform = -1756643285,
    LayeredTransform = -1689415637,
    WidgetTransform = -464718971,
    BlueprintTransform = -409930682,
    LocalTransform = -302774620,
    Space = 230891329,
    ControllableTransform = 2085022312,
}
