/*
 * Type with no members; its only content is the attributes placed on it.
 */
using Sdk;

namespace Sdk.Ebx;

[GuidAttribute("ef42c610-9254-ea05-efdc-3a92470a14de")]
[HashAttribute(unchecked((int)0xBE1553FF))]
[EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "Destruction")]
public class DestructionComponentOnResetMessage
{
}
