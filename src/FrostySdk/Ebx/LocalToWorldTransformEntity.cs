/*
 * Declares an Entity subtype that adds no fields or behaviour.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "BWCommon")]
	public class LocalToWorldTransformEntity : Entity
	{
	}
}
