/*
 * Declares a RealmObject subclass with no members, identified only by its class attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x4, 0x0, "Skeleton")]
	[Guid("a5be9626-6393-6042-4211-7bd5c47ebb96"), HashAttribute(-104334600)]
	public class SharedSkeletonManager : RealmObject
	{
	}
}
