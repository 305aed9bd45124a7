/*
 * Member-less GameplaySim class whose first EbxClassMeta argument is 0x22.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x22, 8, 0, "GameplaySim")]
	[GuidAttribute("acb0919a-8fe8-b0ee-da50-fc7d8a9bf04c")]
	[HashAttribute(0x571F9BDC)]
	public class CoreReadSaveGameDataMessage
	{
	}

}
