/*
 * Declares a message type derived from GamePlay_MessageBase that adds no members of its own.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "TormetroGameplayToolsShared")]
	[Guid("14980034-a4c4-0c67-c1e5-d8e1a62f0480")]
	[TypeInfoGuid("0c67a4c4-e5c1-e1d8-a62f-0480a566ce33")]
	[Hash(1374834261)]
	public class ChoreoEndHalfEnd : GamePlay_MessageBase
	{
	}
}
