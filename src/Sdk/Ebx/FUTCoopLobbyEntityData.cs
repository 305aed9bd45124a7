/*
 * An EntityData subtype with no fields of its own; only its attributes set it apart.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "TormetroUltimateTeamShared")]
	[Guid("399791df-f9e7-4278-7045-3ec33f9220a2")]
	[TypeInfoGuid("4278f9e7-4570-c33e-3f92-20a23958788c")]
	[Hash(1383408365)]
	public class FUTCoopLobbyEntityData : EntityData
	{
	}
}
