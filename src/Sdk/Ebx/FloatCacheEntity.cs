/*
 * Declares an Entity subclass with no members beyond its metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("e41e81ac-6cb9-b5c8-d19b-726e89806a39")]
	[Hash(-1691626070)]
	public class FloatCacheEntity : Entity
	{
	}
}
