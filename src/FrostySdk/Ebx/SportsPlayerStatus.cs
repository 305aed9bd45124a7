/*
 * Names six player status values, 0 to 5, from Ready to UpdateTransform.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("5ee8da5b-ef4f-de83-a8f2-93f22e69d825"), EbxClassMeta(24709, 0, 4, "FootballShared"), GuidAttribute("bc970ea8-da5b-5ee8-4fef-83dea8f293f2")]
	public enum SportsPlayerStatus
	{
		SportsPlayerStatus_Ready,
		SportsPlayerStatus_Invalidate,
		SportsPlayerStatus_Visible,
		SportsPlayerStatus_Hidden,
		SportsPlayerStatus_Update,
		SportsPlayerStatus_UpdateTransform,
		/// <summary>
		/// Count is 6, the number of statuses, and Invalid takes 7, one past Count.
		/// </summary>
		SportsPlayerStatus_Count,
		SportsPlayerStatus_Invalid = 0x7
	}
}
