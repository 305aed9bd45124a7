/*
 * An empty subclass of Component that declares no members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Destruction")]
    [GuidAttribute("2da155b4-b212-5e8a-8d63-219c67d72731")]
    [HashAttribute(-1935802908)]
    public class DefaultHealthComponent : Component
    {
    }
}
