/*
 * Declares no members and no base type; only attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "WSShared")]
	[Guid("9b9671dc-a303-82c7-8f12-7f880026d3db")]
	public class WSClientKitStatesChangedMessage
	{
	}
}
