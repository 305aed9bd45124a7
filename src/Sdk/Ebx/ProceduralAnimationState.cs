using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Generated from typeinfo ProceduralAnimationState.
	/// </summary>
	[EbxClassMeta(16418, 16, 0, "Render"), GuidAttribute("924da06f-e1d1-b9af-1282-a0f471d8a3c6"), HashAttribute(986100713)]
	public partial class ProceduralAnimationState
	{
	}
}
