/*
 * Adds no members to SubWorldInclusionCriterion and differs from it only by its attributes.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "Entity")]
	[Guid("8f03db9f-20d0-14ba-7deb-85d68e444798")]
	[Hash(1818173821)]
	public class WorldPartInclusionCriterion : SubWorldInclusionCriterion
	{
	}
}
