/*
 * Lists scene stages 0 through 9, grouped by prefix into common, intro, main menu, profile and
 * yard stages.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("e8daa65f-ff93-41e4-2ef9-9fcee543320d")]
	public enum SceneStage
	{
		SceneStage_Common_EditPlayer_Default = 0,
		SceneStage_Common_EditPlayer_Abilities = 1,
		SceneStage_Common_Store = 2,
		SceneStage_Intro_MainMenu = 3,
		SceneStage_MainMenu_Default = 4,
		SceneStage_Profile = 5,
		/// <summary>
		/// Yard names jump from Three to Six, but the values stay consecutive at 8 and 9.
		/// </summary>
		SceneStage_Yard_One = 6,
		SceneStage_Yard_Two = 7,
		SceneStage_Yard_Three = 8,
		SceneStage_Yard_Six = 9,
		SceneStage_Count = 10,
		SceneStage_Invalid = 11
	}
}
