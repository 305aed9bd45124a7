/*
 * Declares an empty Ebx class that has no base class and no fields.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class MEProjectileReflectPhysicsComponentOnReflectedMessage
	{
	}
}
