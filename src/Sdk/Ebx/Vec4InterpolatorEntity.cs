/*
 * Declares an Entity subclass that adds no members and carries only class-level attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "Entity")]
	[Guid("59695626-9e79-e2be-9aa7-35684d46fec6")]
	[Hash(-324953232)]
	public class Vec4InterpolatorEntity : Entity
	{
	}
}
