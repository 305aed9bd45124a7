/*
 * Entity type with no fields of its own; constructor chains to Entity's.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class OnlineMatchEntity : Entity
	{
		public OnlineMatchEntity()
			: base()
		{
		}
	}
}
