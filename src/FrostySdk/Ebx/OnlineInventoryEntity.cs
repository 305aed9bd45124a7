/*
 * Entity type with no fields of its own beyond what Entity provides.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class OnlineInventoryEntity : Entity
	{
		public OnlineInventoryEntity()
			: base()
		{
		}
	}
}
