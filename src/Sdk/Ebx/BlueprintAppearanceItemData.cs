/*
 * Declares a CulledAppearanceItemData subtype that adds only its own attributes.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 40, "AppearanceShared")]
[GuidAttribute("4c17c7c9-df1b-b911-2f30-cd3539357ba7")]
[HashAttribute(-1258329070)]
public class BlueprintAppearanceItemData : CulledAppearanceItemData
{
}
