/*
 * Declares no members; its identity comes only from its attributes.
 */
using Sdk;

namespace Sdk.Ebx;

[GuidAttribute("e4ec9ac8-cbdb-2c0e-be69-d6c810977727")]
[HashAttribute(unchecked((int)0xF40E5F3C))]
[EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "Destruction")]
public class DestructionComponentOnHealthChangedMessage
{
}
