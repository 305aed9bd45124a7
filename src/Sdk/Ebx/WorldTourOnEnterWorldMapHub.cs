/*
 * Declares a message type derived from MessageCenter_MessageBase with no payload fields; only its
 * type and attributes distinguish it.
 */
using System;

#pragma warning disable CS1591

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x08, 0x0010, "TORMETROGameModesShared")]
	[Guid("225d7960-a53c-dfe4-b7ba-df389e823eb0")]
	[TypeInfoGuid("dfe4a53c-bab7-38df-9e82-3eb0bd252cff")]
	[Hash(0x64CCA705)]
	public class WorldTourOnEnterWorldMapHub : MessageCenter_MessageBase
	{
	}
}

#pragma warning restore CS1591
