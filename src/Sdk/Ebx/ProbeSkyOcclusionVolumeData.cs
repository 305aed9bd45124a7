using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Generated from typeinfo ProbeSkyOcclusionVolumeData.
	/// </summary>
	[EbxClassMeta(49, 16, 80, "WorldSim"), GuidAttribute("c0415079-d877-9ae8-28d5-ba1cddde103d"), HashAttribute(-869771268)]
	public partial class ProbeSkyOcclusionVolumeData : SpatialEntityData
	{
	}
}
