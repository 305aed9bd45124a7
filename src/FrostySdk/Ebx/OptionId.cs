/*
 * Enum of option identifiers with explicit values, where Invalid is -1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("70ed8c3e-7044-c821-4b85-faa2256ec874")]
	[GuidAttribute("5e7a9c4a-8c3e-70ed-4470-21c84b85faa2")]
	public enum OptionId
	{
		Option_User_ColorBlind = 9,
		Option_User_Brightness = 10,
		Option_User_Contrast = 11,
		Option_User_StoryModeSubtitles = 17,
		/// <summary>
		/// The User and System ids overlap: 9, 10 and 11 each name one User option and one System
		/// option, so the number alone does not pick out the option.
		/// </summary>
		Option_System_VoipLogEnabled = 8,
		Option_System_VoipLogOpacity = 9,
		Option_System_VoipLogWindowPlacement = 10,
		Option_System_QuickChatEnabled = 11,
		Option_Invalid = -1
	}
}
