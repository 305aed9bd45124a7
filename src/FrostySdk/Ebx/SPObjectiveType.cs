/*
 * Objective kinds numbered implicitly from Reach 0 to Explore 21 in declaration order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("14d80436-822c-9f2a-b212-b48a71547561")]
	public enum SPObjectiveType
	{
		/// <summary>
		/// A new kind should go at the end, because inserting one earlier renumbers every later
		/// member and changes what the stored integers mean.
		/// </summary>
		SPObjectiveType_Reach,
		SPObjectiveType_Defend,
		SPObjectiveType_Kill,
		SPObjectiveType_Follow,
		SPObjectiveType_Destroy,
		SPObjectiveType_Interact,
		SPObjectiveType_Retrieve,
		SPObjectiveType_Land,
		SPObjectiveType_Board,
		SPObjectiveType_Regroup,
		SPObjectiveType_Exit,
		SPObjectiveType_Leave,
		SPObjectiveType_Eliminate,
		SPObjectiveType_Capture,
		SPObjectiveType_Infiltrate,
		SPObjectiveType_Secure,
		SPObjectiveType_Locate,
		SPObjectiveType_Fix,
		SPObjectiveType_Slice,
		SPObjectiveType_Hijack,
		SPObjectiveType_Escape,
		SPObjectiveType_Explore
	}
}
