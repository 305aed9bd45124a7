/*
 * No members or base type; only its GameplaySim attributes identify it.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0, "GameplaySim")]
	[GuidAttribute("2bfebecb-3b91-263b-d04a-6b90fea8f48b")]
	[HashAttribute(0xD03CCF8B)]
	public class CoreClientPreSaveCompleteMessage
	{
	}

}
