/*
 * Subclasses DataContainerPolicyAsset without adding fields; only its type and attributes
 * distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("2ff5c47b-22c6-a82a-31ca-c909c3055643")]
	[EbxClassMetaAttribute(50, 4, 12, "RaceVehiclePhysicsCommon")]
	public class RaceVehicleTuningConfigData : DataContainerPolicyAsset
	{
	}
}
