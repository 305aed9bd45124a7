/*
 * Entity subtype that adds no members; it differs from its base only by its attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "DicePersistence")]
	[ArrayGuid("66c2054b-6429-f8a5-1bbc-b1d541a11eb2")]
	[Guid("80fca459-e97b-0c4e-ebf1-e1e5ca649e01")]
	public class StatValueReadAndWriteEntity : Entity
	{
	}
}
