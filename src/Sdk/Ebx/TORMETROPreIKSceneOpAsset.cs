/*
 * Declares an empty SceneOpAsset subclass that adds no fields and is set apart only by its
 * attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 24, "AnimationTORMETRO")]
[GuidAttribute("b10d15c3-64cc-26c8-8fd7-44d71a33e5d8")]
[TypeInfoGuidAttribute("26c864cc-d78f-d744-1a33-e5d85af8c574")]
[HashAttribute(128146615)]
public class TORMETROPreIKSceneOpAsset : SceneOpAsset
{
}
