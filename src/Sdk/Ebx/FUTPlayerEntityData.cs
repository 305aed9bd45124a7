/*
 * An EntityData subtype with no members of its own; only its attributes differ.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "TormetroUltimateTeamShared")]
	[Guid("e12df95e-f372-15fa-7371-9f9aad4fa33d")]
	[TypeInfoGuid("15faf372-7173-9a9f-ad4f-a33d054fd694")]
	[Hash(1618410049)]
	public class FUTPlayerEntityData : EntityData
	{
	}
}
