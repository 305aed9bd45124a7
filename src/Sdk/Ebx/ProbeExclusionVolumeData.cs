using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Generated from typeinfo ProbeExclusionVolumeData.
	/// </summary>
	[EbxClassMeta(49, 16, 80, "WorldSim"), GuidAttribute("bd2a53e3-36ed-fdaa-f074-30af066fb491"), HashAttribute(78128732)]
	public partial class ProbeExclusionVolumeData : SpatialEntityData
	{
	}
}
