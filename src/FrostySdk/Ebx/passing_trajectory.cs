/*
 * Holds pass-trajectory tuning for an attribute-system asset: nineteen references whose field
 * metadata names FloatCurve, and seven float settings. Each value lives in a protected field
 * behind a property that stores and returns it unchanged. Fourteen of the curves form min/max
 * ball-speed pairs for backfield, downfield and tumble passes. The other five cover wall-defender
 * catch heights for three pass styles and two rotations. The floats hold four wall-defender
 * distance caps, a look difference, the shovel-pass speed and a downfield yardage limit. Nothing
 * here computes with these values or checks them against one another.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("cc0104b3-ad96-4b99-a8f6-d3925cc3579e"), EbxClassMeta(49, 8, 120, "FootballAttribsysShared")]
	[Guid("a3bd4521-04b3-cc01-96ad-994ba8f6d392")]
	public class passing_trajectory : AttribsysDataAsset
	{
		/// <summary>
		/// Backing fields follow the same order as the properties below, not FieldIndex order.
		/// Derived classes can write them directly, bypassing the properties.
		/// </summary>
		protected PointerRef _pass_trajectory_for_wall_defender_catch_heights_touchpass;
		protected PointerRef _backfield_touchpass_min_ballspeeds;
		protected PointerRef _downfield_bullet_max_ballspeeds;
		protected PointerRef _backfield_lob_min_ballspeeds;
		protected PointerRef _tumble_max_ballspeeds;
		protected PointerRef _backfield_bullet_max_ballspeeds;
		protected PointerRef _backfield_touchpass_max_ballspeeds;
		protected PointerRef _downfield_lob_max_ballspeeds;
		protected PointerRef _downfield_lob_min_ballspeeds;
		protected PointerRef _downfield_bullet_min_ballspeeds;
		protected PointerRef _backfield_bullet_min_ballspeeds;
		protected PointerRef _tumble_min_ballspeeds;
		protected PointerRef _pass_trajectory_for_wall_defender_catch_heights_lob;
		protected PointerRef _pass_trajectory_for_wall_defender_catch_heights_bullet;
		protected PointerRef _shovel_pass_rotation;
		protected PointerRef _downfield_touchpass_min_ballspeeds;
		protected PointerRef _pass_rotation;
		protected PointerRef _backfield_lob_max_ballspeeds;
		protected PointerRef _downfield_touchpass_max_ballspeeds;
		/// <summary>
		/// The seven floats follow the nineteen references. The second EbxFieldMeta argument climbs
		/// in steps of 8 across the references (32 to 176) and then in steps of 4 across the floats
		/// (184 to 208).
		/// </summary>
		protected float _wall_defender_pass_distance_lob_cap;
		protected float _wall_defender_pass_distance_high_animation_cap;
		protected float _wall_defender_pass_distance_touchpass_cap;
		protected float _wall_defender_look_difference;
		protected float _shovel_pass_ballspeed;
		protected float _max_yards_downfield_for_backfield;
		protected float _wall_defender_pass_distance_bullet_cap;

		/// <summary>
		/// Across this class each FieldIndex from 1 to 26 appears exactly once, in no declaration
		/// order. A new field needs an unused index, and attributes must stay with their own
		/// property.
		/// </summary>
		[FieldIndex(14), Hash(-1491538165), EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
		public PointerRef pass_trajectory_for_wall_defender_catch_heights_touchpass
		{
			get => _pass_trajectory_for_wall_defender_catch_heights_touchpass;
			set => _pass_trajectory_for_wall_defender_catch_heights_touchpass = value;
		}

		/// <summary>
		/// Each ball-speed curve has a min and a max partner, here FieldIndex 3 with 4. Nothing in
		/// this class keeps the min curve below the max; whatever pair is set is stored as is.
		/// </summary>
		[FieldIndex(3), Hash(-1141839820), EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		public PointerRef backfield_touchpass_min_ballspeeds
		{
			get => _backfield_touchpass_min_ballspeeds;
			set => _backfield_touchpass_min_ballspeeds = value;
		}

		[FieldIndex(8), Hash(1727427093), EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		public PointerRef downfield_bullet_max_ballspeeds
		{
			get => _downfield_bullet_max_ballspeeds;
			set => _downfield_bullet_max_ballspeeds = value;
		}

		[FieldIndex(5), Hash(-1784708662), EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		public PointerRef backfield_lob_min_ballspeeds
		{
			get => _backfield_lob_min_ballspeeds;
			set => _backfield_lob_min_ballspeeds = value;
		}

		/// <summary>
		/// The tumble pair takes the two highest indices, 25 for min and 26 for max, even though it
		/// is declared apart from its partner.
		/// </summary>
		[FieldIndex(26), Hash(-2116927684), EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
		public PointerRef tumble_max_ballspeeds
		{
			get => _tumble_max_ballspeeds;
			set => _tumble_max_ballspeeds = value;
		}

		[FieldIndex(2), Hash(694581493), EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
		public PointerRef backfield_bullet_max_ballspeeds
		{
			get => _backfield_bullet_max_ballspeeds;
			set => _backfield_bullet_max_ballspeeds = value;
		}

		[FieldIndex(4), Hash(-1884255694), EbxFieldMeta(49, 80, typeof(FloatCurve), false, 0)]
		public PointerRef backfield_touchpass_max_ballspeeds
		{
			get => _backfield_touchpass_max_ballspeeds;
			set => _backfield_touchpass_max_ballspeeds = value;
		}

		[FieldIndex(12), Hash(1736249294), EbxFieldMeta(49, 88, typeof(FloatCurve), false, 0)]
		public PointerRef downfield_lob_max_ballspeeds
		{
			get => _downfield_lob_max_ballspeeds;
			set => _downfield_lob_max_ballspeeds = value;
		}

		[FieldIndex(11), Hash(251105588), EbxFieldMeta(49, 96, typeof(FloatCurve), false, 0)]
		public PointerRef downfield_lob_min_ballspeeds
		{
			get => _downfield_lob_min_ballspeeds;
			set => _downfield_lob_min_ballspeeds = value;
		}

		[FieldIndex(7), Hash(1517328003), EbxFieldMeta(49, 104, typeof(FloatCurve), false, 0)]
		public PointerRef downfield_bullet_min_ballspeeds
		{
			get => _downfield_bullet_min_ballspeeds;
			set => _downfield_bullet_min_ballspeeds = value;
		}

		/// <summary>
		/// This property holds the lowest index, 1. Backfield curves run 1 to 6 (bullet, touchpass,
		/// lob), and downfield curves run 7 to 12 (bullet, touchpass, lob).
		/// </summary>
		[FieldIndex(1), Hash(-1989654755), EbxFieldMeta(49, 112, typeof(FloatCurve), false, 0)]
		public PointerRef backfield_bullet_min_ballspeeds
		{
			get => _backfield_bullet_min_ballspeeds;
			set => _backfield_bullet_min_ballspeeds = value;
		}

		[FieldIndex(25), Hash(220563425), EbxFieldMeta(49, 120, typeof(FloatCurve), false, 0)]
		public PointerRef tumble_min_ballspeeds
		{
			get => _tumble_min_ballspeeds;
			set => _tumble_min_ballspeeds = value;
		}

		/// <summary>
		/// The three catch-height curves, for bullet, touchpass and lob, carry indices 13 to 15.
		/// The matching distance caps use 16 to 18 in that same order.
		/// </summary>
		[FieldIndex(15), Hash(1844479797), EbxFieldMeta(49, 128, typeof(FloatCurve), false, 0)]
		public PointerRef pass_trajectory_for_wall_defender_catch_heights_lob
		{
			get => _pass_trajectory_for_wall_defender_catch_heights_lob;
			set => _pass_trajectory_for_wall_defender_catch_heights_lob = value;
		}

		[FieldIndex(13), Hash(-1846172612), EbxFieldMeta(49, 136, typeof(FloatCurve), false, 0)]
		public PointerRef pass_trajectory_for_wall_defender_catch_heights_bullet
		{
			get => _pass_trajectory_for_wall_defender_catch_heights_bullet;
			set => _pass_trajectory_for_wall_defender_catch_heights_bullet = value;
		}

		/// <summary>
		/// shovel_pass_rotation (24) and pass_rotation (22) are separate curves. Shovel-pass speed,
		/// by contrast, is the single float at index 23 rather than a min/max curve pair.
		/// </summary>
		[FieldIndex(24), Hash(-2036281126), EbxFieldMeta(49, 144, typeof(FloatCurve), false, 0)]
		public PointerRef shovel_pass_rotation
		{
			get => _shovel_pass_rotation;
			set => _shovel_pass_rotation = value;
		}

		[FieldIndex(9), Hash(74384921), EbxFieldMeta(49, 152, typeof(FloatCurve), false, 0)]
		public PointerRef downfield_touchpass_min_ballspeeds
		{
			get => _downfield_touchpass_min_ballspeeds;
			set => _downfield_touchpass_min_ballspeeds = value;
		}

		[FieldIndex(22), Hash(1482371933), EbxFieldMeta(49, 160, typeof(FloatCurve), false, 0)]
		public PointerRef pass_rotation
		{
			get => _pass_rotation;
			set => _pass_rotation = value;
		}

		[FieldIndex(6), Hash(-1353043629), EbxFieldMeta(49, 168, typeof(FloatCurve), false, 0)]
		public PointerRef backfield_lob_max_ballspeeds
		{
			get => _backfield_lob_max_ballspeeds;
			set => _backfield_lob_max_ballspeeds = value;
		}

		[FieldIndex(10), Hash(1337496633), EbxFieldMeta(49, 176, typeof(FloatCurve), false, 0)]
		public PointerRef downfield_touchpass_max_ballspeeds
		{
			get => _downfield_touchpass_max_ballspeeds;
			set => _downfield_touchpass_max_ballspeeds = value;
		}

		/// <summary>
		/// Floats are stored without checks, so a zero or negative cap, NaN or infinity passes
		/// through unchanged.
		/// </summary>
		[FieldIndex(18), Hash(-873289160), EbxFieldMeta(24883, 184, null, false, 0)]
		public float wall_defender_pass_distance_lob_cap
		{
			get => _wall_defender_pass_distance_lob_cap;
			set => _wall_defender_pass_distance_lob_cap = value;
		}

		/// <summary>
		/// The high-animation cap (19) sits outside the per-style cap run at 16 to 18.
		/// </summary>
		[FieldIndex(19), Hash(1568315793), EbxFieldMeta(24883, 188, null, false, 0)]
		public float wall_defender_pass_distance_high_animation_cap
		{
			get => _wall_defender_pass_distance_high_animation_cap;
			set => _wall_defender_pass_distance_high_animation_cap = value;
		}

		[FieldIndex(17), Hash(642611130), EbxFieldMeta(24883, 192, null, false, 0)]
		public float wall_defender_pass_distance_touchpass_cap
		{
			get => _wall_defender_pass_distance_touchpass_cap;
			set => _wall_defender_pass_distance_touchpass_cap = value;
		}

		[FieldIndex(20), Hash(1554092965), EbxFieldMeta(24883, 196, null, false, 0)]
		public float wall_defender_look_difference
		{
			get => _wall_defender_look_difference;
			set => _wall_defender_look_difference = value;
		}

		[FieldIndex(23), Hash(66517080), EbxFieldMeta(24883, 200, null, false, 0)]
		public float shovel_pass_ballspeed
		{
			get => _shovel_pass_ballspeed;
			set => _shovel_pass_ballspeed = value;
		}

		/// <summary>
		/// A single float stored as given. No code here relates it to the backfield and downfield
		/// curve sets.
		/// </summary>
		[FieldIndex(21), Hash(1805312808), EbxFieldMeta(24883, 204, null, false, 0)]
		public float max_yards_downfield_for_backfield
		{
			get => _max_yards_downfield_for_backfield;
			set => _max_yards_downfield_for_backfield = value;
		}

		[FieldIndex(16), Hash(2093041130), EbxFieldMeta(24883, 208, null, false, 0)]
		public float wall_defender_pass_distance_bullet_cap
		{
			get => _wall_defender_pass_distance_bullet_cap;
			set => _wall_defender_pass_distance_bullet_cap = value;
		}
	}
}
