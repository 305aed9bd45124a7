/*
 * Member-less EBX type whose behaviour and data come wholly from BCReplaySystemBase.
 */
using System;
using FrostySdk.Attributes;



namespace FrostySdk.Ebx
{
	[Hash(2080966790)]
	[EbxClassMeta(49, 4, 0, "BroadcastingRuntime")]
	[Guid("ad0c3ba9-a4c9-5331-b6e0-fe0941f48bb8")]
	public class TormetroReplaySystem : BCReplaySystemBase
	{

	};

}
