/*
 * Twenty-eight order kinds valued 0 to 27, followed by Count at 28.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[GuidAttribute("cf91262e-5733-a6d2-592c-7700da91ab4c")]
	[ArrayGuidAttribute("4f15ff32-fb60-3658-d83b-c6f14b9ee605")]
	public enum OrderType
	{		
		/// <summary>
		/// None is 0, so an unset field reads as no order.
		/// </summary>
		OrderType_None,		//	0
		OrderType_RequestHeal,		//	1
		OrderType_LetMeHeal,		//	2
		OrderType_RequestAmmo,		//	3
		OrderType_LetMeGiveAmmo,		//	4
		/// <summary>
		/// LetMeRepair comes before RequestRepair, the reverse of the heal and ammo pairs, so no
		/// fixed offset maps a Request member to its LetMe partner.
		/// </summary>
		OrderType_LetMeRepair,		//	5
		OrderType_RequestRepair,		//	6
		OrderType_RequestRide,		//	7
		OrderType_RequestRevive,		//	8
		OrderType_LetMeRevive,		//	9
		OrderType_GoGoGo,		//	10
		OrderType_FollowMe,		//	11
		OrderType_Negative,		//	12
		OrderType_Sorry,		//	13
		OrderType_ThankYou,		//	14
		OrderType_RogerThat,		//	15
		OrderType_NeedBackup,		//	16
		OrderType_GetIn,		//	17
		OrderType_GetOut,		//	18
		OrderType_Attack,		//	19
		OrderType_RequestSquadOrder,		//	20
		OrderType_RequestCommanderOrder,		//	21
		OrderType_RequestSupply,		//	22
		OrderType_RequestVehicle,		//	23
		OrderType_RequestScan,		//	24
		OrderType_AcceptOrder,		//	25
		OrderType_DenyOrder,		//	26
		OrderType_RequestComm,		//	27
		/// <summary>
		/// Adding an order type before Count shifts Count and every later value.
		/// </summary>
		OrderType_Count,		//	28
	}
}
