/*
 * Declares an empty type with no base class, identified only by its attributes.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 1, 0, "Entity")]
	[Guid("fd9b8e4a-6486-d16a-0df4-a1c00acd625c")]
	[Hash(1080838)]
	public class WorldDestroy
	{
	}
}
