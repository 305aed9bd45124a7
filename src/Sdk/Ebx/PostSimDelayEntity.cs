/*
 * Declares an entity type through its attributes and adds no members.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Physics")]
	[Guid("a011267f-124d-b9dc-9e46-8847dc59e2cc")]
	[Hash(793636760)]
	public class PostSimDelayEntity : Entity {
	}
}
