/*
 * Declares an empty Entity subtype that carries only a GUID and "Football" class metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
	[GuidAttribute("641479f1-0bcb-349f-703b-ee9037497bbb")]
	public class FlowInShoutListenerEntity : Entity
	{
	}
}
