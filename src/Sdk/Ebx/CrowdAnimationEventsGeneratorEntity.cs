using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// Entity type with no members of its own; only its metadata attributes identify it.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "Swarm")]
    [GuidAttribute("59e2f732-4d7f-3bda-045d-5253ed470d50")]
    [HashAttribute(236743898)]
    public class CrowdAnimationEventsGeneratorEntity : Entity
    {
    }
}
