/*
 * Declares a field-less Entity subtype identified by its GUID and "Football" class metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
	[GuidAttribute("f644dd13-69ed-03b1-e7b3-fd46d69b940c")]
	public class FlowInShoutEntity : Entity
	{
	}
}
