/*
 * Empty Entity subclass under the FootballRendering attribute; it adds no members or behavior.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "FootballRendering")]
    [GuidAttribute("c074a3da-9075-b90c-b7f8-348bbe36f0da")]
    [HashAttribute(345247)]
    public class FootballRenderUserSettingsEntity : Entity
    {
    }
}
