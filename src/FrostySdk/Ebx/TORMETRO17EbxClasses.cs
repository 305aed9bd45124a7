/*
 * Declares plain data classes for EBX types: one camera-settings asset derived from
 * AttribsysDataAsset, and five message types derived from GamePlay_MessageBase or
 * MessageCenter_MessageBase. Each class keeps its values in protected backing fields. It exposes
 * them through properties that read and write those fields directly, with no checks, conversion or
 * side effects. Type and field metadata sits entirely in attributes: each class has a hash, class
 * meta and two GUIDs, and each property has a hash, a FieldIndexAttribute and field meta. In
 * several classes the source order of properties differs from their FieldIndexAttribute order, so
 * declaration order cannot stand in for index order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Regular Classes --
	/// <summary>
	/// Holds twenty-three tuning values, three bool and twenty Single, with no initialisers, so a
	/// new instance has false and 0 throughout. The FieldIndexAttribute values on its properties
	/// run from 1 to 23, each used once. The bools take indices 2, 3 and 7, interleaved with the
	/// Single values rather than grouped first.
	/// </summary>
	[HashAttribute(1241624323)]
	[EbxClassMeta(49, 4, 96, "TormetroBroadcastingShared")]
	[GuidAttribute("0a4738ff-b749-8941-7a70-d4d018fd4e27")]
	[TypeInfoGuidAttribute("68d609e8-2215-9bd8-db01-785e939c28bc")]
	public class gameplay_setpiece_cam_settings:AttribsysDataAsset
	{
		/// <summary>
		/// The backing fields list the bools first and then the Singles, in an order that matches
		/// neither the property order nor the field indices. For example, _setpiececam_height is
		/// declared last here, yet its property carries index 4.
		/// </summary>
		protected bool _setpiececam_allow_camera_aim;
		protected bool _setpiececam_freeze_target;
		protected bool _setpiececam_lookat_dir_intersect_ball;
		protected Single _setpiececam_aim_catch_up_ratio;
		protected Single _setpiececam_move_from_target_factor;
		protected Single _setpiececam_dist_from_ball_zoom_delta;
		protected Single _setpiececam_dist_from_ball_start_zoom;
		protected Single _setpiececam_dist_from_ball_end_zoom;
		protected Single _setpiececam_dist_from_ball_zoom_catch_up_ratio;
		protected Single _setpiececam_lens_angle;
		protected Single _setpiececam_lookat_aim_dist;
		protected Single _setpiececam_lookat_height;
		protected Single _setpiececam_lookat_pos_x_delta;
		protected Single _setpiececam_near_clip;
		protected Single _setpiececam_dist_from_ball_height_delta;
		protected Single _setpiececam_dist_from_ball_start_height;
		protected Single _setpiececam_dist_from_ball_end_height;
		protected Single _setpiececam_dist_from_ball_height_catch_up_ratio;
		protected Single _setpiececam_dist_from_ball_start_move_back;
		protected Single _setpiececam_dist_from_ball_move_back_delta;
		protected Single _setpiececam_dist_from_ball_end_move_back;
		protected Single _setpiececam_dist_from_ball_catch_up_ratio;
		protected Single _setpiececam_height;

		/// <summary>
		/// The three bool properties share one first EbxFieldMeta argument and every Single
		/// property shares another, while the second argument is different for each property.
		/// </summary>
		[HashAttribute(1283011826)]
		[FieldIndexAttribute(2)]
		[EbxFieldMeta(24739, 92, null, false, 0)]
		public bool setpiececam_allow_camera_aim { get => _setpiececam_allow_camera_aim; set => _setpiececam_allow_camera_aim = value; }
		[HashAttribute(-663166418)]
		[FieldIndexAttribute(3)]
		[EbxFieldMeta(24739, 93, null, false, 0)]
		public bool setpiececam_freeze_target { get => _setpiececam_freeze_target; set => _setpiececam_freeze_target = value; }
		[HashAttribute(-1393228909)]
		[FieldIndexAttribute(7)]
		[EbxFieldMeta(24739, 94, null, false, 0)]
		public bool setpiececam_lookat_dir_intersect_ball { get => _setpiececam_lookat_dir_intersect_ball; set => _setpiececam_lookat_dir_intersect_ball = value; }
		[HashAttribute(1957646790)]
		[FieldIndexAttribute(1)]
		[EbxFieldMeta(24883, 40, null, false, 0)]
		public Single setpiececam_aim_catch_up_ratio { get => _setpiececam_aim_catch_up_ratio; set => _setpiececam_aim_catch_up_ratio = value; }
		[HashAttribute(-1405475008)]
		[FieldIndexAttribute(4)]
		[EbxFieldMeta(24883, 20, null, false, 0)]
		public Single setpiececam_height { get => _setpiececam_height; set => _setpiececam_height = value; }
		[HashAttribute(1981036313)]
		[FieldIndexAttribute(5)]
		[EbxFieldMeta(24883, 64, null, false, 0)]
		public Single setpiececam_lens_angle { get => _setpiececam_lens_angle; set => _setpiececam_lens_angle = value; }
		[HashAttribute(203609011)]
		[FieldIndexAttribute(6)]
		[EbxFieldMeta(24883, 80, null, false, 0)]
		public Single setpiececam_lookat_aim_dist { get => _setpiececam_lookat_aim_dist; set => _setpiececam_lookat_aim_dist = value; }
		[HashAttribute(-80979641)]
		[FieldIndexAttribute(8)]
		[EbxFieldMeta(24883, 68, null, false, 0)]
		public Single setpiececam_lookat_height { get => _setpiececam_lookat_height; set => _setpiececam_lookat_height = value; }
		[HashAttribute(1108424889)]
		[FieldIndexAttribute(9)]
		[EbxFieldMeta(24883, 84, null, false, 0)]
		public Single setpiececam_lookat_pos_x_delta { get => _setpiececam_lookat_pos_x_delta; set => _setpiececam_lookat_pos_x_delta = value; }
		[HashAttribute(-264892964)]
		[FieldIndexAttribute(10)]
		[EbxFieldMeta(24883, 24, null, false, 0)]
		public Single setpiececam_move_from_target_factor { get => _setpiececam_move_from_target_factor; set => _setpiececam_move_from_target_factor = value; }
		[HashAttribute(-1014664072)]
		[FieldIndexAttribute(11)]
		[EbxFieldMeta(24883, 60, null, false, 0)]
		public Single setpiececam_near_clip { get => _setpiececam_near_clip; set => _setpiececam_near_clip = value; }
		/// <summary>
		/// Index 14 is declared ahead of start_zoom (12) and end_zoom (13). The height group
		/// repeats this pattern, with 18 before 16 and 17, and the move-back group declares 20, 22,
		/// 21. A reader of this source should go by the attribute, not the position.
		/// </summary>
		[HashAttribute(-1189751913)]
		[FieldIndexAttribute(14)]
		[EbxFieldMeta(24883, 88, null, false, 0)]
		public Single setpiececam_dist_from_ball_zoom_delta { get => _setpiececam_dist_from_ball_zoom_delta; set => _setpiececam_dist_from_ball_zoom_delta = value; }
		[HashAttribute(1495488493)]
		[FieldIndexAttribute(12)]
		[EbxFieldMeta(24883, 28, null, false, 0)]
		public Single setpiececam_dist_from_ball_start_zoom { get => _setpiececam_dist_from_ball_start_zoom; set => _setpiececam_dist_from_ball_start_zoom = value; }
		[HashAttribute(322460901)]
		[FieldIndexAttribute(13)]
		[EbxFieldMeta(24883, 56, null, false, 0)]
		public Single setpiececam_dist_from_ball_end_zoom { get => _setpiececam_dist_from_ball_end_zoom; set => _setpiececam_dist_from_ball_end_zoom = value; }
		[HashAttribute(-1923353101)]
		[FieldIndexAttribute(15)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		public Single setpiececam_dist_from_ball_zoom_catch_up_ratio { get => _setpiececam_dist_from_ball_zoom_catch_up_ratio; set => _setpiececam_dist_from_ball_zoom_catch_up_ratio = value; }
		[HashAttribute(-100352376)]
		[FieldIndexAttribute(18)]
		[EbxFieldMeta(24883, 76, null, false, 0)]
		public Single setpiececam_dist_from_ball_height_delta { get => _setpiececam_dist_from_ball_height_delta; set => _setpiececam_dist_from_ball_height_delta = value; }
		[HashAttribute(1398211525)]
		[FieldIndexAttribute(16)]
		[EbxFieldMeta(24883, 12, null, false, 0)]
		public Single setpiececam_dist_from_ball_start_height { get => _setpiececam_dist_from_ball_start_height; set => _setpiececam_dist_from_ball_start_height = value; }
		[HashAttribute(-1788502442)]
		[FieldIndexAttribute(17)]
		[EbxFieldMeta(24883, 48, null, false, 0)]
		public Single setpiececam_dist_from_ball_end_height { get => _setpiececam_dist_from_ball_end_height; set => _setpiececam_dist_from_ball_end_height = value; }
		[HashAttribute(-647823108)]
		[FieldIndexAttribute(19)]
		[EbxFieldMeta(24883, 72, null, false, 0)]
		public Single setpiececam_dist_from_ball_height_catch_up_ratio { get => _setpiececam_dist_from_ball_height_catch_up_ratio; set => _setpiececam_dist_from_ball_height_catch_up_ratio = value; }
		[HashAttribute(-1819005248)]
		[FieldIndexAttribute(20)]
		[EbxFieldMeta(24883, 52, null, false, 0)]
		public Single setpiececam_dist_from_ball_start_move_back { get => _setpiececam_dist_from_ball_start_move_back; set => _setpiececam_dist_from_ball_start_move_back = value; }
		[HashAttribute(1558721386)]
		[FieldIndexAttribute(22)]
		[EbxFieldMeta(24883, 16, null, false, 0)]
		public Single setpiececam_dist_from_ball_move_back_delta { get => _setpiececam_dist_from_ball_move_back_delta; set => _setpiececam_dist_from_ball_move_back_delta = value; }
		[HashAttribute(1393796217)]
		[FieldIndexAttribute(21)]
		[EbxFieldMeta(24883, 36, null, false, 0)]
		public Single setpiececam_dist_from_ball_end_move_back { get => _setpiececam_dist_from_ball_end_move_back; set => _setpiececam_dist_from_ball_end_move_back = value; }
		/// <summary>
		/// Index 23 is the highest in the class and this is the last property declared, so only
		/// here do the final position and the final index line up.
		/// </summary>
		[HashAttribute(1542345382)]
		[FieldIndexAttribute(23)]
		[EbxFieldMeta(24883, 44, null, false, 0)]
		public Single setpiececam_dist_from_ball_catch_up_ratio { get => _setpiececam_dist_from_ball_catch_up_ratio; set => _setpiececam_dist_from_ball_catch_up_ratio = value; }

	}


	/// <summary>
	/// GameRestart and GameRestartMatch have identical members and identical field attributes, and
	/// differ only in class hash and GUIDs. In both, GameplaySeed is declared first as a field,
	/// while GameType carries index 1 and GameplaySeed index 2.
	/// </summary>
	[HashAttribute(816918459)]
	[EbxClassMeta(49, 4, 20, "TORMETROGameplayShared")]
	[GuidAttribute("e3447531-3f24-c49e-42f1-576da4e21846")]
	[TypeInfoGuidAttribute("4836afe5-e1f0-9e9f-a82e-8f3108b0ef9a")]
	public class GameRestart:GamePlay_MessageBase
	{
		/// <summary>
		/// The Int32 fields have no initialisers, so both start at 0 in a new instance.
		/// </summary>
		protected Int32 _GameplaySeed;
		protected Int32 _GameType;

		/// <summary>
		/// This HashAttribute value on GameType is the same in GameRestart, GameRestartMatch and
		/// GameStarted. The value alone therefore does not tell which class a field belongs to.
		/// </summary>
		[HashAttribute(-712189124)]
		[FieldIndexAttribute(1)]
		[EbxFieldMeta(24819, 12, null, false, 0)]
		public Int32 GameType { get => _GameType; set => _GameType = value; }
		[HashAttribute(-1501994922)]
		[FieldIndexAttribute(2)]
		[EbxFieldMeta(24819, 16, null, false, 0)]
		public Int32 GameplaySeed { get => _GameplaySeed; set => _GameplaySeed = value; }

	}


	[HashAttribute(-47902323)]
	[EbxClassMeta(49, 4, 20, "TORMETROGameplayShared")]
	[GuidAttribute("a3d881df-4f08-6fdc-1597-b09d7f070885")]
	[TypeInfoGuidAttribute("039c1bb3-b4a6-9da7-b861-e224f5b4a063")]
	public class GameRestartMatch:GamePlay_MessageBase
	{
		protected Int32 _GameplaySeed;
		protected Int32 _GameType;

		/// <summary>
		/// Mirrors GameRestart.GameType exactly: same hash, same index and same meta values.
		/// </summary>
		[HashAttribute(-712189124)]
		[FieldIndexAttribute(1)]
		[EbxFieldMeta(24819, 12, null, false, 0)]
		public Int32 GameType { get => _GameType; set => _GameType = value; }
		[HashAttribute(-1501994922)]
		[FieldIndexAttribute(2)]
		[EbxFieldMeta(24819, 16, null, false, 0)]
		public Int32 GameplaySeed { get => _GameplaySeed; set => _GameplaySeed = value; }

	}


	/// <summary>
	/// This message derives from MessageCenter_MessageBase rather than GamePlay_MessageBase, and
	/// its class metadata names TORMETROGameModesShared.
	/// </summary>
	[HashAttribute(-167783265)]
	[EbxClassMeta(49, 4, 20, "TORMETROGameModesShared")]
	[GuidAttribute("11ebb28c-94de-f9df-096a-d8e8fd200326")]
	[TypeInfoGuidAttribute("e21d6577-744b-f548-240b-2cf64f47860a")]
	public class GameSettingsChanged:MessageCenter_MessageBase
	{
		/// <summary>
		/// Initialised to a fresh CString, so a newly constructed message has a non-null
		/// SettingName. The setter stores whatever it receives, null included, so that holds only
		/// until a caller assigns.
		/// </summary>
		protected CString _SettingName = new CString();
		protected Int32 _SettingValue;

		[HashAttribute(1165067255)]
		[FieldIndexAttribute(1)]
		[EbxFieldMeta(8307, 12, null, false, 0)]
		public CString SettingName { get => _SettingName; set => _SettingName = value; }
		/// <summary>
		/// SettingValue shares its first EbxFieldMeta argument with the other Int32 properties in
		/// this file, while SettingName uses a different one.
		/// </summary>
		[HashAttribute(-1042785723)]
		[FieldIndexAttribute(2)]
		[EbxFieldMeta(24819, 16, null, false, 0)]
		public Int32 SettingValue { get => _SettingValue; set => _SettingValue = value; }

	}


	/// <summary>
	/// Uses the same two-Int32 shape and field meta values as GameRestart, but pairs GameType with
	/// PMAType instead of a seed. Both values start at 0.
	/// </summary>
	[HashAttribute(1407422852)]
	[EbxClassMeta(49, 4, 20, "TORMETROGameplayShared")]
	[GuidAttribute("cd02f33d-72e6-4fbe-8d5a-8d631575c2a8")]
	[TypeInfoGuidAttribute("8217b069-8efa-9260-fd62-621f31580456")]
	public class GameStarted:GamePlay_MessageBase
	{
		protected Int32 _GameType;
		protected Int32 _PMAType;

		[HashAttribute(-712189124)]
		[FieldIndexAttribute(1)]
		[EbxFieldMeta(24819, 12, null, false, 0)]
		public Int32 GameType { get => _GameType; set => _GameType = value; }
		/// <summary>
		/// Declared second and indexed 2, so for this class the field order, property order and
		/// index order agree.
		/// </summary>
		[HashAttribute(-972062874)]
		[FieldIndexAttribute(2)]
		[EbxFieldMeta(24819, 16, null, false, 0)]
		public Int32 PMAType { get => _PMAType; set => _PMAType = value; }

	}


	/// <summary>
	/// Carries the new play state and setplay type as raw Int32 values. Nothing here limits them to
	/// a range, so any integer, negative ones included, passes through the properties unchanged.
	/// </summary>
	[HashAttribute(-1159365942)]
	[EbxClassMeta(49, 4, 20, "TORMETROGameplayShared")]
	[GuidAttribute("5defa0fa-aacc-5621-cddb-5ca7d7728634")]
	[TypeInfoGuidAttribute("1f5383b4-b6c8-cdc1-b22d-3b4c11bd9cdb")]
	public class GameStateChange:GamePlay_MessageBase
	{
		protected Int32 _NewPlayState;
		protected Int32 _NewSetplayType;

		/// <summary>
		/// NewPlayState is index 1 and NewSetplayType index 2, matching the declaration order of
		/// both fields and properties.
		/// </summary>
		[HashAttribute(-1109383940)]
		[FieldIndexAttribute(1)]
		[EbxFieldMeta(24819, 12, null, false, 0)]
		public Int32 NewPlayState { get => _NewPlayState; set => _NewPlayState = value; }
		[HashAttribute(-1121452495)]
		[FieldIndexAttribute(2)]
		[EbxFieldMeta(24819, 16, null, false, 0)]
		public Int32 NewSetplayType { get => _NewSetplayType; set => _NewSetplayType = value; }

	}

	#endregion
}
