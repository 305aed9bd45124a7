/*
 * An EntityData subtype that declares nothing beyond its attributes; all behavior comes from
 * EntityData.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "TormetroUltimateTeamShared")]
	[Guid("3429f65d-f080-f845-9c67-ae7ea44a4001")]
	[TypeInfoGuid("f845f080-679c-7eae-a44a-40016b2be7bb")]
	[Hash(1681150773)]
	public class FUTUserClubInfoEntityData : EntityData
	{
	}
}
