/*
 * Plain class with no base type and no members, carrying only its class meta attribute.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(32809, 8, 0, "Physics")]
    public class PhysicsComponentOnCollisionMessage
    {
	}
}
