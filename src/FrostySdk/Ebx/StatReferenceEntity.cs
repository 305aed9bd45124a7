/*
 * Entity subtype that adds no members; only its metadata attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "DicePersistence")]
	[ArrayGuid("0490ad79-f39e-87c5-8d9b-808e5d5875bc")]
	[Guid("8e36871d-e542-d2c1-efe1-d3bf71da8ded")]
	public class StatReferenceEntity : Entity
	{
	}
}
