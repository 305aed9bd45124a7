/*
 * Four tick sync states, numbered 0 to 3, with Inactive as the zero default and Finalised last.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("20d0d70d-a838-b27e-e70d-12e1edace000"), EbxClassMetaAttribute(24714, 1, 4, "JalreToShared")]
	public enum GravityWellTickSyncState : int
	{
		GravityWellTickSyncState_Inactive = 0,
		GravityWellTickSyncState_Active = 1,
		GravityWellTickSyncState_Destroyed = 2,
		GravityWellTickSyncState_Finalised = 3,
	}
}
