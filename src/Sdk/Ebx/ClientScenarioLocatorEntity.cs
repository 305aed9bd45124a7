/*
 * Extends ScenarioLocatorEntity, itself a SpatialEntity, without adding any members.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("ce5bca63-c11b-4593-59a5-909068ce5205")]
    [HashAttribute(17015708)]
    public class ClientScenarioLocatorEntity : ScenarioLocatorEntity
    {
    }
}
