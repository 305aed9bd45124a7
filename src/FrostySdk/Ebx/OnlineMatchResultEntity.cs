/*
 * Entity type adding no fields; constructor only chains to Entity's.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class OnlineMatchResultEntity : Entity
	{
		public OnlineMatchResultEntity()
			: base()
		{
		}
	}
}
