using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("2ff5c47b-22c6-a82a-31ca-c909c3055643")]
	[EbxClassMetaAttribute((ushort)50, (byte)4, (ushort)12, "RaceVehiclePhysicsCommon")]
	public class RaceVehicleTuningConfigData : DataContainerPolicyAsset
	{
	}
}
