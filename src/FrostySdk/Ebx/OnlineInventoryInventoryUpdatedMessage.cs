/*
 * Empty class with no base type; the constructor only calls object's constructor.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class OnlineInventoryInventoryUpdatedMessage
	{
		public OnlineInventoryInventoryUpdatedMessage()
			: base()
		{
		}
	}
}
