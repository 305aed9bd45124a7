/*
 * Adds a Parts reference list to the theme definition chain. ThemeDefinitionBase uses FieldIndex
 * 1, ThemeDefinitionWithTokens uses 2 and this class uses 3, so each level adds one field after
 * its parent's. Parts starts empty.
 */
namespace Sdk.Ebx;

/// <summary class="MultipartThemeDefinition">
/// GUID: 03686d51-4c3e-416b-badb-18f266df5e4a
/// </summary>
[EbxClassMetaAttribute(48, 8, 40, "ThemesShared")]
[GuidAttribute("03686d51-4c3e-416b-badb-18f266df5e4a")]
[TypeInfoGuidAttribute("416b4c3e-dbba-f218-66df-5e4ad7fd9aca")]
[HashAttribute(1180258913)]
public class MultipartThemeDefinition : ThemeDefinitionWithTokens
{
    [HashAttribute(-1408628879)]
    [EbxFieldMetaAttribute(68, 48u, typeof(ThemeDefinition), true, 48)]
    [FieldIndex(3)]
    public System.Collections.Generic.List<PointerRef> Parts
    {
        get => _Parts;
        set => _Parts = value;
    }

    protected System.Collections.Generic.List<PointerRef> _Parts = new System.Collections.Generic.List<PointerRef>() { };
}
