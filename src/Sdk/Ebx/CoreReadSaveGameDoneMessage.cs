/*
 * Empty GameplaySim class whose first EbxClassMeta argument is 0x22, not 0x4022.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x22, 8, 0, "GameplaySim")]
	[GuidAttribute("1f769e4a-f8eb-657f-521b-af0c33efbafe")]
	[HashAttribute(0x7164D88C)]
	public class CoreReadSaveGameDoneMessage
	{
	}

}
