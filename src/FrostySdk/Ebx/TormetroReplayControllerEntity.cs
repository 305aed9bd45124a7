/*
 * Empty EBX entity type tagged with the TORMETROReplayExtRuntime namespace string; everything else
 * comes from Entity.
 */
using System;
using FrostySdk.Attributes;



namespace FrostySdk.Ebx
{
	[Hash(1775078514)]
	[EbxClassMeta(49, 4, 0, "TORMETROReplayExtRuntime")]
	[Guid("8f0718c3-bd60-f7fe-4e12-caba388eb019")]
	public class TormetroReplayControllerEntity : Entity
	{

	};

}
