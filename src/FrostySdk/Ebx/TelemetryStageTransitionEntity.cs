/*
 * Declares an Ebx entity class that adds no fields or members to Entity.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "Football")]
	[Guid("8328279e-82c7-ad52-fa78-04dd6195edcf")]
	public class TelemetryStageTransitionEntity : Entity
	{
	}
}
