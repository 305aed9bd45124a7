/*
 * Empty class with no base type or fields; its only content is the class attribute.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class OnlineInventoryInventoryUpdateCompleteMessage
	{
		public OnlineInventoryInventoryUpdateCompleteMessage()
			: base()
		{
		}
	}
}
