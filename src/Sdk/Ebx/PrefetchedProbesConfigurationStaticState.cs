/*
 * A member-less state type that carries only class metadata attributes.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 1, 0, "WorldBase")]
[GuidAttribute("6f0c9213-243c-7975-2c06-774f001ccbec")]
[HashAttribute(-148737144)]
public class PrefetchedProbesConfigurationStaticState
{
}
