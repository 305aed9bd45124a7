/*
 * Declares play-calling enums for the shared football gameplay module. Each is tied to a
 * serialized type through EbxClassMeta and Guid attributes, and the first four also through
 * TypeInfoGuid. Several reserve -1 for an Invalid or DontCare member. In those that also have a 0
 * member, 0 is therefore a real choice rather than an empty value.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region PlayCallAdjustmentBackend


	[EbxClassMeta(24709, 0, 4, "FootballGameplayShared")]
	[Guid("a44b4cbf-b1f6-232a-5339-3cec749ceafb")]
	[TypeInfoGuid("232ab1f6-3953-ec3c-749c-eafb661fd414")]
	public enum PlayCallAdjustmentBackend
	{
		PlayCallAdjustmentBackend_RiskRewardMgr = 0,
		PlayCallAdjustmentBackend_TeamOptions = 1,
		PlayCallAdjustmentBackend_FormationAdjustments = 2,
		/// <summary>
		/// Invalid is -1 rather than the next number. Adding a backend at 3 leaves it untouched,
		/// and a zero-initialized field reads as RiskRewardMgr, not Invalid.
		/// </summary>
		PlayCallAdjustmentBackend_Invalid = -1,
	}

	#endregion

	#region PlayCallAdjustmentContext


	[EbxClassMeta(24709, 0, 4, "FootballGameplayShared")]
	[Guid("e6806e8d-4f9a-f81c-58bc-6bb322cba239")]
	[TypeInfoGuid("f81c4f9a-bc58-b36b-22cb-a239b9d63e4d")]
	public enum PlayCallAdjustmentContext
	{
		PlayCallAdjustmentContext_Coaching = 0,
		PlayCallAdjustmentContext_Formation = 1,
		PlayCallAdjustmentContext_Invalid = -1,
	}

	#endregion

	#region PlayCallAdjustmentDisplayType


	[EbxClassMeta(24709, 0, 4, "FootballGameplayShared")]
	[Guid("759bb1ba-1088-f7cb-1ace-f7b133c69d28")]
	[TypeInfoGuid("f7cb1088-ce1a-b1f7-33c6-9d2879f92b7c")]
	public enum PlayCallAdjustmentDisplayType
	{
		PlayCallAdjustmentDisplayType_StringToggle = 0,
		PlayCallAdjustmentDisplayType_PlayerList = 1,
		PlayCallAdjustmentDisplayType_Invalid = -1,
	}

	#endregion

	#region PlayCallAdjustmentSide


	[EbxClassMeta(24709, 0, 4, "FootballGameplayShared")]
	[Guid("604b0c3e-f732-1abb-2851-edaa09ecfe70")]
	[TypeInfoGuid("1abbf732-5128-aaed-09ec-fe7096d3e331")]
	public enum PlayCallAdjustmentSide
	{
		PlayCallAdjustmentSide_Offense = 0,
		PlayCallAdjustmentSide_Defense = 1,
		PlayCallAdjustmentSide_Invalid = -1,
	}

	#endregion

	#region PlayConcept


	[EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
	[Guid("6e7d4d42-3989-0e1d-bb9a-69012f6ce459")]
	public enum PlayConcept
	{
		/// <summary>
		/// No member has value 0, so default(PlayConcept) or an uninitialized field has no name and
		/// Enum.IsDefined returns false for it. Real concepts run from 1 to 51 without gaps.
		/// </summary>
		PlayConcept_DontCare = -1,
		PlayConcept_Bubble_Screen = 1,
		PlayConcept_China = 2,
		PlayConcept_Choice = 3,
		PlayConcept_Comeback = 4,
		PlayConcept_Corner_Strike = 5,
		PlayConcept_Curl_Combo = 6,
		PlayConcept_Curl_Flat = 7,
		PlayConcept_Dagger = 8,
		PlayConcept_Divide = 9,
		PlayConcept_Double_Dig = 10,
		PlayConcept_Double_Moves = 11,
		PlayConcept_Double_Post = 12,
		PlayConcept_Double_Slant = 13,
		PlayConcept_Drive = 14,
		PlayConcept_FB_Flat = 15,
		PlayConcept_FL_SE_Screen = 16,
		PlayConcept_Flood = 17,
		PlayConcept_Four_Verticals = 18,
		PlayConcept_Go = 19,
		PlayConcept_HB_Slip_Screen = 20,
		PlayConcept_Shot_Play = 21,
		PlayConcept_Hitch_Seam = 22,
		PlayConcept_Hitches = 23,
		PlayConcept_Levels = 24,
		PlayConcept_Mesh = 25,
		PlayConcept_Mills = 26,
		PlayConcept_Portland = 27,
		PlayConcept_Ohio = 28,
		PlayConcept_Omaha = 29,
		PlayConcept_Pivot = 30,
		PlayConcept_Salem = 31,
		PlayConcept_Scat = 32,
		PlayConcept_Shake = 33,
		PlayConcept_Shallow_Cross = 34,
		PlayConcept_Slant_Flat = 35,
		PlayConcept_Slide = 36,
		PlayConcept_Smash = 37,
		PlayConcept_Spacing = 38,
		PlayConcept_Spot = 39,
		PlayConcept_Stick = 40,
		PlayConcept_Switch = 41,
		PlayConcept_Texas = 42,
		PlayConcept_WR_Mid_Screen = 43,
		PlayConcept_Y_Cross = 44,
		PlayConcept_Fork = 45,
		PlayConcept_Slot_Cross = 46,
		PlayConcept_Boot = 47,
		PlayConcept_Double_Cross = 48,
		PlayConcept_Stick_Nod = 49,
		PlayConcept_Read = 50,
		PlayConcept_Trail = 51,
	}

	#endregion

	#region PlayFlagFilter


	[EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
	[Guid("4b99741e-a32d-51e8-93ac-bef4e4b92c82")]
	public enum PlayFlagFilter
	{
		/// <summary>
		/// DontCare is -1, apart from No = 0 and Yes = 1, so casting a bool-like 0 or 1 to this
		/// enum never produces DontCare.
		/// </summary>
		PlayFlagFilter_DontCare = -1,
		PlayFlagFilter_No = 0,
		PlayFlagFilter_Yes = 1,
	}

	#endregion

	#region PlayLibraryMsgId


	[EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
	[Guid("e4fe3435-0c82-e094-f008-63f9e2843c48")]
	public enum PlayLibraryMsgId
	{
		PlayLibraryMsgId_Play = 0,
		/// <summary>
		/// Count is 1, the number of real messages before it. A new message must take 1, and Count
		/// must move up to stay one past the last.
		/// </summary>
		PlayLibraryMsgId_Count = 1,
	}

	#endregion

	#region PlaySide


	[EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
	[Guid("d57c3848-1248-7ad6-8781-fa49f24e8501")]
	public enum PlaySide
	{
		/// <summary>
		/// Because DontCare is -1, Left, Middle and Right keep the dense values 0 to 2.
		/// </summary>
		PlaySide_DontCare = -1,
		PlaySide_Left = 0,
		PlaySide_Middle = 1,
		PlaySide_Right = 2,
	}

	#endregion

}
