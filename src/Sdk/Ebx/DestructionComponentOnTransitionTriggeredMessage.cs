/*
 * Has no fields or methods; it exists only through its attributes.
 */
using Sdk;

namespace Sdk.Ebx;

[GuidAttribute("ce52d6bf-037f-7200-ac56-dab4da2c6a99")]
[HashAttribute(0x6EDA66CC)]
[EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "Destruction")]
public class DestructionComponentOnTransitionTriggeredMessage
{
}
