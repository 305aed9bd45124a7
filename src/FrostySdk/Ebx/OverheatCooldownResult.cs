/*
 * Result of an overheat cooldown: None, Failure, NormalSuccess or SuperSuccess, numbered 0 to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("f81c6a36-f5ee-2b9f-2c66-48082adcf8a2")]
	public enum OverheatCooldownResult
	{
		OverheatCooldownResult_None,
		OverheatCooldownResult_Failure,
		OverheatCooldownResult_NormalSuccess,
		OverheatCooldownResult_SuperSuccess
	}
}
