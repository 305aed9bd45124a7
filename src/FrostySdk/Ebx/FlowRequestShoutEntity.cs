/*
 * Declares a field-less Entity subtype bound to a GUID and to "Football" class metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
	[GuidAttribute("ef0db470-1eae-e786-4b97-2b5203ca95d3")]
	public class FlowRequestShoutEntity : Entity
	{
	}
}
