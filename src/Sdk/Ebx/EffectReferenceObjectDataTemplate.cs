/*
 * Subclass of SpatialReferenceObjectDataTemplate that declares no members;
 * DestructionEffectReferenceObjectDataTemplate derives from it.
 */
using Sdk;

namespace Sdk.Ebx;

[GuidAttribute("04b60aa0-9d69-f032-83e9-d0644f4e89a1")]
[HashAttribute(0x2FA7E6F3)]
[EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "EffectBase")]
public class EffectReferenceObjectDataTemplate : SpatialReferenceObjectDataTemplate
{
}
