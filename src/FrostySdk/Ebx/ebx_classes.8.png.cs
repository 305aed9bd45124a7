/*
 * Empty PropertyHolderBaseEntity subclass that adds no fields, only EBX metadata and a GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("020aa1d6-486c-8704-e544-1f069db3f0b0")]
	[EbxClassMetaAttribute(49, 4, 0, "RimeElements")]
	public class ObjectHolderEntity : PropertyHolderBaseEntity
	{
	}
}
