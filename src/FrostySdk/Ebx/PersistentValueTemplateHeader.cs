/*
 * Empty subclass of AbstractPersistentValueTemplate whose only content is its three class
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(53, 4, 8, "GameShared")]
	[ArrayGuidAttribute("869096d3-4d64-b8cc-2598-9ebe707556d3")]
	[GuidAttribute("0b21bb39-d62f-4291-ac60-80ee25455185")]
	public class PersistentValueTemplateHeader : AbstractPersistentValueTemplate
	{
	}
}
