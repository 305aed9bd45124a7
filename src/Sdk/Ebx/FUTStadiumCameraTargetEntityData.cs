/*
 * An EntityData subtype that declares nothing beyond its attributes; all behavior comes from
 * EntityData.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "TormetroUltimateTeamShared")]
	[Guid("f7dc049c-cc02-5acf-845e-2c824478a560")]
	[TypeInfoGuid("5acfcc02-5e84-822c-4478-a56024e22d02")]
	[Hash(-914982598)]
	public class FUTStadiumCameraTargetEntityData : EntityData
	{
	}
}
