using Sdk;

namespace Sdk.Ebx;

/// <summary>
/// Subclass of EffectReferenceObjectDataTemplate, also defined here, that adds only attributes and
/// no members.
/// </summary>
[GuidAttribute("591bcc82-5380-7cbd-543e-faabbc873c09")]
[HashAttribute(unchecked((int)0x9742987A))]
[EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "EffectBase")]
public class DestructionEffectReferenceObjectDataTemplate : EffectReferenceObjectDataTemplate
{
}
