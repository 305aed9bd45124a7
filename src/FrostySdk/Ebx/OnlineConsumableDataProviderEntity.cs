/*
 * Entity type with no fields of its own; the constructor only chains to Entity's.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class OnlineConsumableDataProviderEntity : Entity
	{
		public OnlineConsumableDataProviderEntity()
			: base()
		{
		}
	}
}
