/*
 * Adds no members to SubWorldInclusionSetting and differs from it only by its attributes.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "Entity")]
	[Guid("923c5bd9-3bbe-f0fb-b8ec-50432f21d9a5")]
	[Hash(1043895649)]
	public class WorldPartInclusionSetting : SubWorldInclusionSetting
	{
	}
}
