/*
 * Adds no members to LayerDataTemplate and differs from it only by its attributes.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "Entity")]
	[Guid("47b48db2-f468-b4b0-c2a9-2f348c08e6c9")]
	[Hash(-487107948)]
	public class WorldPartDataTemplate : LayerDataTemplate
	{
	}
}
