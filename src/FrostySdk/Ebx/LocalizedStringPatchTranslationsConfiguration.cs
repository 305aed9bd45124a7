/*
 * Translations configuration subclass that adds no members, only its own class attribute.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;
    using FrostySdk;

    [EbxClassMeta(53, 4, 44, "LocalizedStrings")]
    public class LocalizedStringPatchTranslationsConfiguration : LocalizedStringTranslationsConfiguration
    {
    }
}
