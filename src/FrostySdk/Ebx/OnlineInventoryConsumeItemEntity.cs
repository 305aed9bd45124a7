/*
 * Entity type adding no fields; its constructor just chains to Entity's.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class OnlineInventoryConsumeItemEntity : Entity
	{
		public OnlineInventoryConsumeItemEntity()
			: base()
		{
		}
	}
}
