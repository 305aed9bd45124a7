/*
 * Enumerates scene actions as consecutive integers from 0 to 77, grouped by prefix into uniform,
 * appearance, avatar creation and yard steps. Each group starts right where the previous one ends,
 * so inserting a member shifts every later value. Count and Invalid close the list.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("2c1c94ba-e544-8d14-d95c-37b72242db0b")]
	public enum SceneAction
	{
		/// <summary>
		/// None is 0, which is also the value of an unset field of this enum type.
		/// </summary>
		SceneAction_None = 0,
		SceneAction_Confirm = 1,
		/// <summary>
		/// Uniform entries span 2 through 29: a Generic entry followed by 27 specific pieces.
		/// </summary>
		SceneAction_Uniform_Generic = 2,
		SceneAction_Uniform_Helmet = 3,
		SceneAction_Uniform_FaceMask = 4,
		SceneAction_Uniform_Visor = 5,
		SceneAction_Uniform_Mouthpiece = 6,
		SceneAction_Uniform_FaceMarks = 7,
		SceneAction_Uniform_Jersey = 8,
		SceneAction_Uniform_Sleeve = 9,
		SceneAction_Uniform_PadSize = 10,
		SceneAction_Uniform_NeckPad = 11,
		SceneAction_Uniform_FlackJacket = 12,
		SceneAction_Uniform_BackPlate = 13,
		SceneAction_Uniform_LeftArm = 14,
		SceneAction_Uniform_RightArm = 15,
		SceneAction_Uniform_LeftElbow = 16,
		SceneAction_Uniform_RightElbow = 17,
		SceneAction_Uniform_LeftWrist = 18,
		SceneAction_Uniform_RightWrist = 19,
		SceneAction_Uniform_LeftHand = 20,
		SceneAction_Uniform_RightHand = 21,
		SceneAction_Uniform_HandWarmer = 22,
		SceneAction_Uniform_Towel = 23,
		SceneAction_Uniform_Pants = 24,
		SceneAction_Uniform_LeftCalf = 25,
		SceneAction_Uniform_RightCalf = 26,
		SceneAction_Uniform_Socks = 27,
		SceneAction_Uniform_Shoes = 28,
		SceneAction_Uniform_Spat = 29,
		/// <summary>
		/// Appearance entries span 30 through 47: Generic at 30, then 17 specific features.
		/// </summary>
		SceneAction_Appearance_Generic = 30,
		SceneAction_Appearance_HairStyle = 31,
		SceneAction_Appearance_HairColor = 32,
		SceneAction_Appearance_BeardStyle = 33,
		SceneAction_Appearance_BeardColor = 34,
		SceneAction_Appearance_EyeShape = 35,
		SceneAction_Appearance_EyeColor = 36,
		SceneAction_Appearance_EyebrowStyle = 37,
		SceneAction_Appearance_EyebrowColor = 38,
		SceneAction_Appearance_Nose = 39,
		SceneAction_Appearance_EarShape = 40,
		SceneAction_Appearance_MouthShape = 41,
		SceneAction_Appearance_Jaw = 42,
		SceneAction_Appearance_Chin = 43,
		SceneAction_Appearance_Torso = 44,
		SceneAction_Appearance_Arm = 45,
		SceneAction_Appearance_UpperLegs = 46,
		SceneAction_Appearance_LowerLegs = 47,
		/// <summary>
		/// Avatar creation has four steps, 48 through 51, listed as Info, Physique, Position,
		/// Confirmation.
		/// </summary>
		SceneAction_CreateAvatar_Info = 48,
		SceneAction_CreateAvatar_Physique = 49,
		SceneAction_CreateAvatar_Position = 50,
		SceneAction_CreateAvatar_Confirmation = 51,
		/// <summary>
		/// Yard entries span 52 through 75, and five selection steps come in pairs where the
		/// Selected variant is one above its base, for example Select_Location at 60 and
		/// Select_Location_Selected at 61.
		/// </summary>
		SceneAction_Yard_Menu = 52,
		SceneAction_Yard_Ranked_Landing = 53,
		SceneAction_Yard_Select_Group = 54,
		SceneAction_Yard_Lobby = 55,
		SceneAction_Yard_Prototype_Binder = 56,
		SceneAction_Yard_Prototype_Abilities = 57,
		SceneAction_Yard_Prototype_Skills = 58,
		SceneAction_Yard_Prototype_Rewards = 59,
		SceneAction_Yard_Select_Location = 60,
		SceneAction_Yard_Select_Location_Selected = 61,
		SceneAction_Yard_Select_Event = 62,
		SceneAction_Yard_Select_Event_Selected = 63,
		SceneAction_Yard_Select_Position = 64,
		SceneAction_Yard_Select_Position_Selected = 65,
		SceneAction_Yard_Select_Prototype = 66,
		SceneAction_Yard_Select_Prototype_Selected = 67,
		SceneAction_Yard_Select_SlotPosition = 68,
		SceneAction_Yard_Select_SlotPosition_Selected = 69,
		SceneAction_Yard_Draft_PickComplete = 70,
		SceneAction_Yard_Matchmaking_1v1 = 71,
		SceneAction_Yard_Matchmaking_2v2 = 72,
		SceneAction_Yard_Matchmaking_3v3 = 73,
		SceneAction_Yard_WalkOn = 74,
		SceneAction_Yard_WalkOff = 75,
		/// <summary>
		/// Count, 76, is one past WalkOff at 75, and Invalid follows at 77 rather than being
		/// negative, so a check of value &lt; Count also rejects Invalid.
		/// </summary>
		SceneAction_Count = 76,
		SceneAction_Invalid = 77
	}
}
