/*
 * Image library identifiers with explicit values from 0 to 0x57. Invalid is -1, below that range,
 * and Count is 0x58 (88), above it.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 8, 4, "FootballShared")]
	[GuidAttribute("860a8999-2b47-8a30-77b4-92b8167da767")]
	[HashAttribute(512292305)]
	[TypeInfoGuidAttribute("8a302b47-b477-b892-167d-a767948749a5")]
	public enum ImageLibraries
	{
		/// <summary>
		/// Invalid is -1, so the underlying int is signed, and a check such as value &gt;=
		/// Library_Start rejects it.
		/// </summary>
		Library_Invalid = -1,
		/// <summary>
		/// Start and Team_Logos share 0, so Enum.ToString on 0 may return either name; compare by
		/// value, not by name.
		/// </summary>
		Library_Start = 0x0,
		Library_Team_Logos = 0x0,
		Library_Portraits = 0x1,
		Library_Install_Portraits = 0x2,
		Library_Loading_Portraits = 0x3,
		Library_White_Team_Logos = 0x4,
		Library_Portraits_Coach = 0x5,
		Library_Team_Logos_3D = 0x6,
		Library_Team_Names = 0x7,
		Library_Ingamehelpscrims = 0x8,
		Library_Yard_Portraits = 0x9,
		Library_Eatrax = 0xa,
		Library_Outline_Team_Logos = 0xb,
		Library_Outline_Team_Text = 0xc,
		Library_CreateAPlayer_Heads = 0xd,
		Library_CreateAPlayer_Skintones = 0xe,
		Library_GamePlans = 0xf,
		Library_Textures = 0x10,
		Library_LobbyCategory = 0x11,
		Library_TalentTreeLines = 0x12,
		Library_Help_Scrims = 0x13,
		Library_Tournament_Official_Rules = 0x14,
		Library_TalentIcons = 0x15,
		Library_Mid_Avatar_Customization = 0x16,
		Library_CalririoId_Vanity = 0x17,
		Library_Controls_Images = 0x18,
		Library_MutCards2 = 0x19,
		Library_MutCards = 0x1a,
		Library_MutChampions = 0x1b,
		Library_MutBackgrounds = 0x1c,
		Library_MutMenuImages = 0x1d,
		Library_MutUniforms = 0x1e,
		Library_MutLevels = 0x1f,
		Library_MutGeneric = 0x20,
		Library_MutPacks = 0x21,
		Library_Knockout = 0x22,
		Library_Matchmaking_Buttons = 0x23,
		Library_Broadcast_Logos = 0x24,
		Library_Mid_Icons = 0x25,
		Library_Entitlements = 0x26,
		Library_Hospitality = 0x27,
		Library_MainmenuImages = 0x28,
		Library_Team_Logos_Broadcast = 0x29,
		Library_MainmenuBackgrounds = 0x2a,
		/// <summary>
		/// Each Unused_ entry keeps its slot so that the numbering has no gaps, and its suffix is
		/// its decimal value: 0x2b is 43, 0x34 to 0x38 are 52 to 56, 0x3a and 0x3b are 58 and 59,
		/// 0x4b is 75 and 0x55 is 85.
		/// </summary>
		Library_Unused_43 = 0x2b,
		Library_PlayerHeroPoses = 0x2c,
		Library_Patch_Updates = 0x2d,
		Library_MutHelpOverlays = 0x2e,
		Library_Ucm_Schemes = 0x2f,
		Library_Ucm_Select_Source_Icons = 0x30,
		Library_Ucm_Avatars = 0x31,
		Library_Ucm_Prologue = 0x32,
		Library_Bw_Team_Logos = 0x33,
		Library_Unused_52 = 0x34,
		Library_Unused_53 = 0x35,
		Library_Unused_54 = 0x36,
		Library_Unused_55 = 0x37,
		Library_Unused_56 = 0x38,
		Library_PlayerAbilityBrowser = 0x39,
		Library_Unused_58 = 0x3a,
		Library_Unused_59 = 0x3b,
		Library_Playcall_PlayType = 0x3c,
		Library_Playcall_Hot_Zones = 0x3d,
		Library_Ucm_Portraits = 0x3e,
		Library_Hot_Route_Icons = 0x3f,
		Library_Yard = 0x40,
		Library_Awards = 0x41,
		Library_Tutorial_Hub_Images = 0x42,
		Library_Ucm_Captains = 0x43,
		Library_Ucm_Merchandise = 0x44,
		Library_Ucm_Skylines = 0x45,
		Library_Ucm_Concessions = 0x46,
		Library_Ucm_Stadium_Shots = 0x47,
		Library_Ucm_Stadium_Types = 0x48,
		Library_Ucm_Uniforms = 0x49,
		Library_Ucm_TradeCenter = 0x4a,
		Library_Unused_75 = 0x4b,
		Library_Tutorial_Rewards = 0x4c,
		Library_PlayArt = 0x4d,
		Library_ButtonIcons = 0x4e,
		Library_Icons = 0x4f,
		Library_PlaycallConcepts = 0x50,
		Library_Mut_Equipment = 0x51,
		Library_ButtonIconsGlow = 0x52,
		Library_Cfm_Tutorials = 0x53,
		Library_Coach_Tips = 0x54,
		Library_Unused_85 = 0x55,
		Library_Mut_CardOverlays = 0x56,
		Library_Mut_DraftIcons = 0x57,
		/// <summary>
		/// Count is one past Mut_DraftIcons at 0x57, so it equals the number of values from 0; a
		/// library added at 0x58 needs Count raised to stay one past the end.
		/// </summary>
		Library_Count = 0x58
	}
}
