/*
 * Declares an empty data provider subclass that serves as the base for the automatic and
 * conditional-filter entity list providers.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 8, "DataProviders")]
    [GuidAttribute("99a5edc9-dd5c-83b7-91b8-af4bbcf9ad2b")]
    [HashAttribute(1376590257)]
    public class EntityListProvider : DataProviderBase
    {
    }
}
