/*
 * Adds no members to Entity; only its class attributes set it apart.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "Football")]
	[Guid("8328279e-82c7-ad52-fa78-04dd6195edcf")]
	[Hash(0x125F6DB2)]
	public class TelemetryStageTransitionEntity : Entity
	{
	}
}
