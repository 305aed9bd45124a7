/*
 * Declares an EBX class derived from SpatialEntity that adds no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MantleShapeEntity : SpatialEntity
	{
		public MantleShapeEntity()
		{
		}
	}
}
