/*
 * An EntityData subtype that adds no fields or behavior; only its attributes distinguish it.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "TormetroUltimateTeamShared")]
	[Guid("b9f12e42-c425-80f3-b2af-5248161309ab")]
	[TypeInfoGuid("80f3c425-afb2-4852-1613-09abbc4ceb46")]
	[Hash(461363688)]
	public class FUTPackOpeningEntityData : EntityData
	{
	}
}
