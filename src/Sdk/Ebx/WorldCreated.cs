/*
 * Declares an empty type with no base class, identified only by its attributes.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 1, 0, "Entity")]
	[Guid("41e12e9b-6189-fdbd-6ea8-92b2f4021001")]
	[Hash(-1770828127)]
	public class WorldCreated
	{
	}
}
