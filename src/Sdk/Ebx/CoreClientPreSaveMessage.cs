/*
 * Empty class whose only content is its GameplaySim attribute metadata.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0, "GameplaySim")]
	[GuidAttribute("989d0a54-ae95-50da-5a13-3c614ef794fe")]
	[HashAttribute(0x808AAF26)]
	public class CoreClientPreSaveMessage
	{
	}

}
