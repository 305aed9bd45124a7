/*
 * ClientAIShieldedEntryFixEntity extends Entity without adding fields, declaring only its own
 * class metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("6298eef4-2d61-8cf4-8919-273b4512f222")]
	[ArrayGuidAttribute("9778589b-61e7-12e5-6e09-f7eedf683cb6")]
	public class ClientAIShieldedEntryFixEntity : Entity
	{
	}

}
