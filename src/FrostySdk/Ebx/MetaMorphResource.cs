/*
 * Declares an empty IResourceObject type, the base of both morph resource types shown.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("c3b91300-9d0d-0215-81dd-8f0877fa1e66")]
	[EbxClassMeta(49, 4, 0, "MetaMorphShared")]
	public class MetaMorphResource : IResourceObject
	{
	}
}
