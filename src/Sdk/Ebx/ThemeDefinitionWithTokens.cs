/*
 * Adds a ThemeTokens reference list to ThemeDefinitionBase. The list starts empty rather than
 * null. Its field attribute names ThemeToken as the element type, while the list itself stores
 * PointerRef values.
 */
namespace Sdk.Ebx;

/// <summary class="ThemeDefinitionWithTokens">
/// GUID: febcfbc4-2cdd-4c64-a412-641e94310b99
/// </summary>
[EbxClassMetaAttribute(48, 8, 32, "ThemesShared")]
[GuidAttribute("febcfbc4-2cdd-4c64-a412-641e94310b99")]
[TypeInfoGuidAttribute("4c642cdd-12a4-1e64-9431-0b998928f856")]
[HashAttribute(-1908214907)]
public class ThemeDefinitionWithTokens : ThemeDefinitionBase
{
    [HashAttribute(-1882769741)]
    [EbxFieldMetaAttribute(68, 40u, typeof(ThemeToken), true, 48)]
    [FieldIndex(2)]
    public System.Collections.Generic.List<PointerRef> ThemeTokens
    {
        get => _ThemeTokens;
        set => _ThemeTokens = value;
    }

    protected System.Collections.Generic.List<PointerRef> _ThemeTokens = new System.Collections.Generic.List<PointerRef>() { };
}
