/*
 * Declares an empty Entity subtype identified by its GUID and "Football" class metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
	[GuidAttribute("fe544d14-8c34-c493-4831-9554e367469a")]
	public class FlowOutShoutListenerEntity : Entity
	{
	}
}
