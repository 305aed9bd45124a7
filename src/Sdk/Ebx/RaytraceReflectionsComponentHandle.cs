/*
 * Declares an attribute-only type with no declared base or members.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 2, 0, "WorldBase")]
	[Guid("3261beb8-5d10-9b13-865a-11a6d0c3a7cf")]
	[Hash(613286865)]
	public class RaytraceReflectionsComponentHandle
	{
	}
}
