using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Generated from typeinfo ProbeExclusionVolumeDynamicState.
	/// </summary>
	[EbxClassMeta(16418, 1, 0, "WorldBase"), GuidAttribute("0ddaec0c-a947-5ad1-a2f7-c1ca959bd55d"), HashAttribute(835371699)]
	public partial class ProbeExclusionVolumeDynamicState
	{
	}
}
