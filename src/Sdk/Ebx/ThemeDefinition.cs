/*
 * Declares a theme type that adds nothing to ThemeDefinitionWithTokens beyond its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "ThemesShared")]
    [Guid("c463c7e3-a004-4e4d-8273-da4850fe6d48")]
    [TypeInfoGuid("4e4da004-7382-48da-50fe-6d48fe979dad")]
    [Hash(1052522799)]
    public class ThemeDefinition : ThemeDefinitionWithTokens
    {
    }
}
