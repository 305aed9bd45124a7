using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// List of execution modes a section of a level asset may have.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "Entity")]
	[GuidAttribute("47d0ba68-ac0f-0d07-dcff-2e83c2c7c25c")]
	public enum ExecutionModeType
	{
		/// <summary>
		/// Play is 0 and the default; order fixes the stored values.
		/// </summary>
		ExecutionMode_Play,
		ExecutionMode_GameView,
		ExecutionMode_PlayFromHere
	}

}
