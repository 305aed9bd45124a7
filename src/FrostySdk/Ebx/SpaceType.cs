/*
 * Two spaces: STBody is 0 and the default, and STWorld is 1.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared"), GuidAttribute("d70940f7-fe29-0ca7-83f8-5750b2288e09")]
	public enum SpaceType
	{
		STBody,
		STWorld
	}
}
