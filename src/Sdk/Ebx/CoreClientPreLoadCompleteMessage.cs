/*
 * Member-less GameplaySim class, distinguished only by its class attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0, "GameplaySim")]
	[GuidAttribute("8d6c485c-61df-4413-23b8-48f4235add9a")]
	[HashAttribute(0x79A998AC)]
	public class CoreClientPreLoadCompleteMessage
	{
	}

}
