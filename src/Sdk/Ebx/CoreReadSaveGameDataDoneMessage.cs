/*
 * Empty GameplaySim class whose first EbxClassMeta argument is 0x4022.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0, "GameplaySim")]
	[GuidAttribute("b134bb3d-0ea9-6576-aa0c-107542981f01")]
	[HashAttribute(0x10381B97)]
	public class CoreReadSaveGameDataDoneMessage
	{
	}

}
