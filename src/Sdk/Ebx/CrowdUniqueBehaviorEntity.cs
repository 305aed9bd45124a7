/*
 * Adds no members to Entity; only its class-level metadata attributes are declared.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Swarm")]
    [GuidAttribute("f293b509-ce77-8726-e6fa-0eda49fe4997")]
    [HashAttribute(-2015898613)]
    public class CrowdUniqueBehaviorEntity : Entity
    {
    }
}
