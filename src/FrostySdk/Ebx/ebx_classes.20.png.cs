/*
 * Empty Entity subclass that carries only its EBX metadata and GUID attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("330f45ab-b248-f021-e846-848e298cb650")]
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	public class PcThumbStickEntity : Entity
	{
	}
}
