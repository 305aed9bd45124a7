/*
 * Adds no members to SubWorldInclusionSettings and differs from it only by its attributes.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "Entity")]
	[Guid("b9fc86d3-a77c-4d4a-6f39-320dec780247")]
	[Hash(-691415882)]
	public class WorldPartInclusionSettings : SubWorldInclusionSettings
	{
	}
}
