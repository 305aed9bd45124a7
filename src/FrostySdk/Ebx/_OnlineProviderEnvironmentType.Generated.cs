/*
 * Two online provider environment types, MultipleBlaze 0 and SingleBlaze 1; with no None member,
 * an unset field reads as MultipleBlaze.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[GuidAttribute("3b3322f8-3edb-0931-f3db-ed95f5ab29cd")]
	[ArrayGuidAttribute("3bc8180f-965c-c507-9f52-189c8b40bae8")]
	public enum OnlineProviderEnvironmentType
	{		
		OnlineProviderEnvironmentType_MultipleBlaze,		//	0
		OnlineProviderEnvironmentType_SingleBlaze,		//	1
	}
}
