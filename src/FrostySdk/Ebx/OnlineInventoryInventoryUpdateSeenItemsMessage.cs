/*
 * Empty class with no base type, fields or logic beyond its constructor.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 0, "Contact")]
	public class OnlineInventoryInventoryUpdateSeenItemsMessage
	{
		public OnlineInventoryInventoryUpdateSeenItemsMessage()
			: base()
		{
		}
	}
}
