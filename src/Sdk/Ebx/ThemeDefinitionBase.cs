/*
 * Root of the theme definition classes shown here, adding only ThemeName at FieldIndex 1.
 * ThemeDefinitionWithTokens and MultipartThemeDefinition build on it with indexes 2 and 3.
 */
namespace Sdk.Ebx;

/// <summary class="ThemeDefinitionBase">
/// GUID: a6632f1e-f721-4a79-a251-f7091935e1b9
/// </summary>
[EbxClassMetaAttribute(48, 8, 24, "ThemesShared")]
[GuidAttribute("a6632f1e-f721-4a79-a251-f7091935e1b9")]
[TypeInfoGuidAttribute("4a79f721-51a2-09f7-1935-e1b930778894")]
[HashAttribute(-523381751)]
public class ThemeDefinitionBase : DataContainerPolicyAsset
{
    [HashAttribute(473558568)]
    [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
    [FieldIndex(1)]
    public CString ThemeName
    {
        get => _ThemeName;
        set => _ThemeName = value;
    }

    protected CString _ThemeName = default;
}
