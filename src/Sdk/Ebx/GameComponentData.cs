/*
 * Adds no fields to ComponentData. It is another IsAbstract-marked layer from which
 * AdTechComponentData and AdjacencyPairComponentData derive.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 96, "Entity")]
	[Guid("75d13165-d95d-37b3-a904-c43a7d834f1d")]
	[TypeInfoGuid("37b3d95d-04a9-3ac4-7d83-4f1d85509eb4")]
	[Hash(-848701595)]
	[IsAbstract]
	public class GameComponentData : ComponentData
	{

		public GameComponentData()
		{

		}
	}
}
