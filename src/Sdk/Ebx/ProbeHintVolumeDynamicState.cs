using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Generated from typeinfo ProbeHintVolumeDynamicState.
	/// </summary>
	[EbxClassMeta(16418, 1, 0, "WorldBase"), GuidAttribute("671bff20-8eb6-6409-8532-46248ae0ea8d"), HashAttribute(-1738849514)]
	public partial class ProbeHintVolumeDynamicState
	{
	}
}
