/*
 * CheckedLocalizedStringEntity extends LocalizedStringEntityBase without adding fields, declaring
 * only its own class metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "DiceCommons")]
	[GuidAttribute("9a2834da-c663-98eb-c22e-809d89a1f124")]
	[ArrayGuidAttribute("8c9262e9-5422-e1b9-8324-502c92a10feb")]
	public class CheckedLocalizedStringEntity : LocalizedStringEntityBase
	{
	}

}
