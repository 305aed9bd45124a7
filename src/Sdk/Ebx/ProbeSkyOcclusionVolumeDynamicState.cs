using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Generated from typeinfo ProbeSkyOcclusionVolumeDynamicState.
	/// </summary>
	[EbxClassMeta(16418, 1, 0, "WorldBase"), GuidAttribute("f196c7c0-f54c-3169-2814-68afca72dcc6"), HashAttribute(1246619827)]
	public partial class ProbeSkyOcclusionVolumeDynamicState
	{
	}
}
