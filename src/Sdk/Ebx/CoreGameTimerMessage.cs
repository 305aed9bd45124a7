/*
 * Empty GameplaySim class whose first EbxClassMeta argument is 0x22, not 0x4022.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x22, 8, 0, "GameplaySim")]
	[GuidAttribute("82b6dfdf-3c2d-c36a-d40b-83bd1702b9a7")]
	[HashAttribute(0x1EE08919)]
	public class CoreGameTimerMessage
	{
	}

}
