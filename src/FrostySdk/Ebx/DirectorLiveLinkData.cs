/*
 * EntityData subclass that adds no members beyond its class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("669c8295-f78d-0f4a-74b3-0dabe3f9f903")]
	[EbxClassMeta(49, 8, 16, "DirectorWrapperShared")]
	public class DirectorLiveLinkData : EntityData
	{
	}
}
