/*
 * Declares an EBX class derived from Entity that adds no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MarkerFloorsDataProviderEntity : Entity
	{
		public MarkerFloorsDataProviderEntity()
		{
		}
	}
}
