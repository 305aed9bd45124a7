/*
 * Empty Entity subclass whose only content is its attribute metadata.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("e41e81ac-6cb9-b5c8-d19b-726e89806a39")]
	[EbxClassMeta(49, 4, 0, "Entity")]
	public class FloatCacheEntity : Entity
	{
	}
}
