/*
 * Who may pick up an item: none, both, humans only or AI only, valued 0 to 3, so an unset field
 * reads as None.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "SoldierShared")]
	[GuidAttribute("d1281ec8-a09b-07e5-a274-42c38e629619")]
	[ArrayGuidAttribute("31841e4b-1493-485d-4556-33bf8f134de8")]
	public enum PickupPlayerEnum
	{		
		PickupPlayerEnum_None,		//	0
		PickupPlayerEnum_Both,		//	1
		PickupPlayerEnum_HumanOnly,		//	2
		PickupPlayerEnum_AIOnly,		//	3
	}
}
