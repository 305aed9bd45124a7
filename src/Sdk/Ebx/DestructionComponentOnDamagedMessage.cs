/*
 * Empty type that carries only its GUID, hash and class attributes.
 */
using Sdk;

namespace Sdk.Ebx;

[GuidAttribute("d0014d30-4bad-6766-dd49-5d4f6ef36bff")]
[HashAttribute(unchecked((int)0xBBB11B0B))]
[EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "Destruction")]
public class DestructionComponentOnDamagedMessage
{
}
