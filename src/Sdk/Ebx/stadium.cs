/*
 * Data asset for a stadium. For each of the home and away sides it gives a manager area and a subs
 * area, each as a Vec4 and also as a pair of Vec2 corners (top left and bottom right). It also
 * holds manager camera settings: an integer mapping and a horizontal and a vertical float offset
 * for each side. Nothing keeps a Vec4 in step with its two corner fields, because each property
 * only reads or writes its own field.
 */
using System;



namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 176, "TormetroBroadcastingShared")]
	[Guid("eae85e8d-c7da-382a-3511-14d0bf8d2eb1"), TypeInfoGuid("382ac7da-1135-d014-bf8d-2eb1b72d3219")]
	[Hash(69889789)]
	public class stadium : AttribsysDataAsset
	{
		/// <summary>
		/// Vec4 and Vec2 fields start as new instances instead of null.
		/// </summary>
		protected Vec4 _subs_area_away = new Vec4();

		/// <summary>
		/// FieldIndex numbers group the fields by name: manager_area_away is 1 with corners 2 and
		/// 3, manager_area_home is 4 with corners 5 and 6, the camera values take 7 to 11, and the
		/// subs areas take 12 to 17.
		/// </summary>
		[Hash(716847342), EbxFieldMeta(32, 32, null, false, 0), FieldIndex(12)]
		public Vec4 subs_area_away { set { _subs_area_away = value; } get { return _subs_area_away; } }
		protected Vec4 _manager_area_away = new Vec4();

		[Hash(-2011379269), EbxFieldMeta(32, 48, null, false, 0), FieldIndex(1)]
		public Vec4 manager_area_away { set { _manager_area_away = value; } get { return _manager_area_away; } }
		protected Vec4 _subs_area_home = new Vec4();

		[Hash(-1218560264), EbxFieldMeta(32, 64, null, false, 0), FieldIndex(15)]
		public Vec4 subs_area_home { set { _subs_area_home = value; } get { return _subs_area_home; } }
		protected Vec4 _manager_area_home = new Vec4();

		[Hash(-877767115), EbxFieldMeta(32, 80, null, false, 0), FieldIndex(4)]
		public Vec4 manager_area_home { set { _manager_area_home = value; } get { return _manager_area_home; } }
		/// <summary>
		/// Declaration order follows the rising second EbxFieldMeta argument, which mixes home and
		/// away and splits corner pairs: manager_area_away_bottom_right comes here, while
		/// manager_area_away_top_left comes three fields later.
		/// </summary>
		protected Vec2 _manager_area_away_bottom_right = new Vec2();

		[Hash(939983089), EbxFieldMeta(32, 96, null, false, 0), FieldIndex(2)]
		public Vec2 manager_area_away_bottom_right { set { _manager_area_away_bottom_right = value; } get { return _manager_area_away_bottom_right; } }
		protected Vec2 _subs_area_home_top_left = new Vec2();

		[Hash(1068814877), EbxFieldMeta(32, 104, null, false, 0), FieldIndex(17)]
		public Vec2 subs_area_home_top_left { set { _subs_area_home_top_left = value; } get { return _subs_area_home_top_left; } }
		protected Vec2 _manager_area_home_bottom_right = new Vec2();

		[Hash(384830932), EbxFieldMeta(32, 112, null, false, 0), FieldIndex(5)]
		public Vec2 manager_area_home_bottom_right { set { _manager_area_home_bottom_right = value; } get { return _manager_area_home_bottom_right; } }
		protected Vec2 _manager_area_away_top_left = new Vec2();

		[Hash(1103550768), EbxFieldMeta(32, 120, null, false, 0), FieldIndex(3)]
		public Vec2 manager_area_away_top_left { set { _manager_area_away_top_left = value; } get { return _manager_area_away_top_left; } }
		protected Vec2 _subs_area_home_bottom_right = new Vec2();

		[Hash(-804574940), EbxFieldMeta(32, 128, null, false, 0), FieldIndex(16)]
		public Vec2 subs_area_home_bottom_right { set { _subs_area_home_bottom_right = value; } get { return _subs_area_home_bottom_right; } }
		protected Vec2 _subs_area_away_top_left = new Vec2();

		[Hash(700176930), EbxFieldMeta(32, 136, null, false, 0), FieldIndex(14)]
		public Vec2 subs_area_away_top_left { set { _subs_area_away_top_left = value; } get { return _subs_area_away_top_left; } }
		protected Vec2 _subs_area_away_bottom_right = new Vec2();

		[Hash(-871347625), EbxFieldMeta(32, 144, null, false, 0), FieldIndex(13)]
		public Vec2 subs_area_away_bottom_right { set { _subs_area_away_bottom_right = value; } get { return _subs_area_away_bottom_right; } }
		protected Vec2 _manager_area_home_top_left = new Vec2();

		[Hash(-1435371447), EbxFieldMeta(32, 152, null, false, 0), FieldIndex(6)]
		public Vec2 manager_area_home_top_left { set { _manager_area_home_top_left = value; } get { return _manager_area_home_top_left; } }
		protected float _manager_camera_vert_offset_away;

		[Hash(-310371403), EbxFieldMeta(16691, 160, null, false, 0), FieldIndex(10)]
		public float manager_camera_vert_offset_away { set { _manager_camera_vert_offset_away = value; } get { return _manager_camera_vert_offset_away; } }
		/// <summary>
		/// manager_camera_mapping is the only integer field, while the other camera values are
		/// floats, and none of them is range-checked or defaults to anything but zero.
		/// </summary>
		protected int _manager_camera_mapping;

		[Hash(-1839863523), EbxFieldMeta(16627, 164, null, false, 0), FieldIndex(9)]
		public int manager_camera_mapping { set { _manager_camera_mapping = value; } get { return _manager_camera_mapping; } }
		/// <summary>
		/// Horizontal offsets have FieldIndex 7 (away) and 8 (home), and vertical ones have 10
		/// (away) and 11 (home), so away comes before home in each pair.
		/// </summary>
		protected float _manager_camera_horiz_offset_home;

		[Hash(-1333511260), EbxFieldMeta(16691, 168, null, false, 0), FieldIndex(8)]
		public float manager_camera_horiz_offset_home { set { _manager_camera_horiz_offset_home = value; } get { return _manager_camera_horiz_offset_home; } }
		protected float _manager_camera_horiz_offset_away;

		[Hash(-531411750), EbxFieldMeta(16691, 172, null, false, 0), FieldIndex(7)]
		public float manager_camera_horiz_offset_away { set { _manager_camera_horiz_offset_away = value; } get { return _manager_camera_horiz_offset_away; } }
		protected float _manager_camera_vert_offset_home;

		[Hash(-1852229906), EbxFieldMeta(16691, 176, null, false, 0), FieldIndex(11)]
		public float manager_camera_vert_offset_home { set { _manager_camera_vert_offset_home = value; } get { return _manager_camera_vert_offset_home; } }
	}
}
