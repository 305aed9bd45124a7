/*
 * Adds no members to LayerReferenceObjectDataTemplate and differs from it only by its attributes.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "Entity")]
	[Guid("ebfd8a5b-d063-b4bf-9678-ae03c78d6522")]
	[Hash(1062793861)]
	public class WorldPartReferenceObjectDataTemplate : LayerReferenceObjectDataTemplate
	{
	}
}
