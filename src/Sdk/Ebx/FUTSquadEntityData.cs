/*
 * An EntityData subtype with no fields of its own; only its attributes set it apart.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "TormetroUltimateTeamShared")]
	[Guid("37c4a138-bd70-9583-5767-fae85e96e0e7")]
	[TypeInfoGuid("9583bd70-6757-e8fa-5e96-e0e79e27e54a")]
	[Hash(379239504)]
	public class FUTSquadEntityData : EntityData
	{
	}
}
