/*
 * SpatialEntity subclass with no members; ClientScenarioLocatorEntity derives from it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("f8f30557-77da-9ab2-2cab-17a6a6bf7e8a")]
    [HashAttribute(1674697499)]
    public class ScenarioLocatorEntity : SpatialEntity
    {
    }
}
