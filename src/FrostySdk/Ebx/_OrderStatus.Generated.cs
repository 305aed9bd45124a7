/*
 * Order status, Idle 0 or Reserved 1, with Count at 2; unset fields read as Idle.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[GuidAttribute("4ce693e9-d556-f2db-0f06-68fc71a1af76")]
	[ArrayGuidAttribute("a04269e2-046d-e802-5790-448f5513a72c")]
	public enum OrderStatus
	{		
		OrderStatus_Idle,		//	0
		OrderStatus_Reserved,		//	1
		OrderStatus_Count,		//	2
	}
}
