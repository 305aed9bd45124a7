/*
 * Empty Entity subclass that carries only its EBX metadata and GUID attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("93d5425e-510c-2fee-09b6-ff92f8b5bd6c")]
	[EbxClassMetaAttribute(49, 4, 0, "RimeElements")]
	public class PropertyHolderBaseEntity : Entity
	{
	}
}
