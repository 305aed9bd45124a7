/*
 * Game contexts with explicit values 0 to 0x29, followed by Max at 0x2a and Invalid at 0x2b.
 * Related entries share a prefix, and most such groups sit in contiguous runs.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	[GuidAttribute("852dce2e-27fb-eaaa-fad2-dfb6cecac2b1")]
	[HashAttribute(-1052198966)]
	public enum InGameContext_DBE
	{
		InGameContext_Default = 0x0,
		/// <summary>
		/// First shares 0 with Default.
		/// </summary>
		InGameContext_First = 0x0,
		InGameContext_Interface = 0x1,
		InGameContext_Reveal = 0x2,
		InGameContext_Mir = 0x3,
		InGameContext_Det_Replay = 0x4,
		/// <summary>
		/// The Aud_ entries run without gaps from 0x5 to 0xe, so that group can be tested as one
		/// range.
		/// </summary>
		InGameContext_Aud_No_Aud = 0x5,
		InGameContext_Aud_Wait_For_Cover_Assign = 0x6,
		InGameContext_Aud_Wait_For_Cover = 0x7,
		InGameContext_Aud_Wait_For_Shift = 0x8,
		InGameContext_Aud_Wait_For_Hot_Route = 0x9,
		InGameContext_Aud_Wait_For_Play = 0xa,
		InGameContext_Aud_Wait_For_Protection = 0xb,
		InGameContext_Aud_Wait_For_Mike = 0xc,
		InGameContext_Aud_Wait_For_Double_Team = 0xd,
		InGameContext_Aud_Wait_For_Hot_Route_Rec = 0xe,
		InGameContext_Coach_Mode = 0xf,
		InGameContext_Receiver_Cam = 0x10,
		InGameContext_Preplay_Script = 0x11,
		InGameContext_Preplay_Wait_For_Player_Select = 0x12,
		/// <summary>
		/// The During_Play_ run covers only 0x13 to 0x1a; Fumble and Kicking at 0x27 and 0x28 lie
		/// outside it, so a range check on 0x13 to 0x1a misses them.
		/// </summary>
		InGameContext_During_Play_Ball_Carrier = 0x13,
		InGameContext_During_Play_Passing = 0x14,
		InGameContext_During_Play_Loose_Ball = 0x15,
		InGameContext_During_Play_Def_Engaged = 0x16,
		InGameContext_During_Play_Def_Pursuit = 0x17,
		InGameContext_During_Play_Prep_Move = 0x18,
		InGameContext_During_Play_Lead_Blocker = 0x19,
		InGameContext_During_Play_Receiver = 0x1a,
		InGameContext_Post_Play = 0x1b,
		InGameContext_Kicking = 0x1c,
		InGameContext_Defensive_Keys = 0x1d,
		/// <summary>
		/// The Single_Button_ entries run without gaps from 0x1e to 0x23.
		/// </summary>
		InGameContext_Single_Button_Pre_Play = 0x1e,
		InGameContext_Single_Button_During_Playoff = 0x1f,
		InGameContext_Single_Button_Post_Play = 0x20,
		InGameContext_Single_Button_Kicking = 0x21,
		InGameContext_Single_Button_During_Play_Def = 0x22,
		InGameContext_Single_Button_Ball_Carrier = 0x23,
		InGameContext_Anim_Debug = 0x24,
		InGameContext_Anim_Test_Bed = 0x25,
		InGameContext_Ball_Carrier_Debug = 0x26,
		InGameContext_During_Play_Fumble = 0x27,
		InGameContext_During_Play_Kicking = 0x28,
		InGameContext_XFactor_Vision = 0x29,
		/// <summary>
		/// Max (0x2a, 42) is the count of contexts, and Invalid follows it directly at 0x2b instead
		/// of the 0xff used by several other types here.
		/// </summary>
		InGameContext_Max = 0x2a,
		InGameContext_Invalid = 0x2b
	}
}
