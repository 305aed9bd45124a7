/*
 * An empty subclass of DynamicSpawnCallback that inherits both spawn velocities and the id
 * handling.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 48, "Debris")]
    [GuidAttribute("6a5f83b6-e004-8359-7c98-cfeebbb1275b")]
    [HashAttribute(1759286480)]
    public class DefaultDebrisDynamicSpawnCallback : DynamicSpawnCallback
    {
    }
}
