/*
 * Nine gravity well states, numbered 0 to 8; Inactive at 0 is the default.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("c35da8ef-2b24-30dd-20c0-e64a67864350"), EbxClassMetaAttribute(24714, 1, 4, "JalreToShared")]
	public enum GravityWellState : int
	{
		GravityWellState_Inactive = 0,
		GravityWellState_Dormant = 1,
		GravityWellState_Expanding = 2,
		GravityWellState_Expanded = 3,
		GravityWellState_Contracting = 4,
		/// <summary>
		/// Values 5 to 8 cover destruction, from PrepareDestruction to Destroyed.
		/// </summary>
		GravityWellState_PrepareDestruction = 5,
		GravityWellState_BeingDestroyed = 6,
		GravityWellState_TerminateDestruction = 7,
		GravityWellState_Destroyed = 8,
	}
}
