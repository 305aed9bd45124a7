/*
 * An EBX entity type that adds nothing of its own to CrowdPlacementIndividualEntity.
 */
using System;
using FrostySdk.Attributes;



namespace FrostySdk.Ebx
{
	[Hash(399937617)]
	[EbxClassMeta(49, 4, 0, "TormetroRendering")]
	[Guid("54ebffbf-d030-6702-8956-601c17eea884")]
	public class TormetroSlcPlacementIndividualEntity : CrowdPlacementIndividualEntity
	{

	};

}
