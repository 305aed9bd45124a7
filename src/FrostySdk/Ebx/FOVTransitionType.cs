using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// List of what types of transitions a FOV asset may have.
	/// </summary>
	[GuidAttribute("7f977deb-1b7e-c15d-09fa-f6b19f8faf9e")]
	[EbxClassMeta(24709, 1, 4, "GameplaySim")]
	public enum FOVTransitionType
	{
		/// <summary>
		/// Linear is 0 and Smooth is 1; Count is 2 and is not a transition.
		/// </summary>
		FOVTransitionType_Linear,
		FOVTransitionType_Smooth,
		FOVTransitionType_Count
	}

}
