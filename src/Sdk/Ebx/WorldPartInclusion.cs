/*
 * Adds no members to SubWorldInclusion and differs from it only by its attributes.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "Entity")]
	[Guid("77e8d4c2-d282-36a7-22dd-6f2795a8fa46")]
	[Hash(-453513908)]
	public class WorldPartInclusion : SubWorldInclusion
	{
	}
}
