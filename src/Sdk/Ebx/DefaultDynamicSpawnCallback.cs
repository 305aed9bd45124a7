/*
 * An empty subclass of DynamicSpawnCallback that keeps the inherited velocities and __Id logic
 * unchanged.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 48, "Destruction")]
    [GuidAttribute("c81eee42-4d95-39fb-6284-f56322d98824")]
    [HashAttribute(36148116)]
    public class DefaultDynamicSpawnCallback : DynamicSpawnCallback
    {
    }
}
