/*
 * Declares an EBX entity class that adds no fields to Entity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "DicePersistence"), ArrayGuid("e354839f-72b8-6ce5-3bf5-2138a03eca51"), Guid("2c1d074e-1e93-ae19-e13c-f3a787bd5a4a")]
	public class ResetCounterEntity : Entity
	{
	}
}
