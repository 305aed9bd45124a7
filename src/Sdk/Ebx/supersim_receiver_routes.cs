/*
 * Holds one Vec2 value for each of a fixed set of named receiver routes, plus four float variance
 * percentages, as a data asset derived from AttribsysDataAsset. Each value lives in a protected
 * backing field and is exposed through a public property whose getter returns the field and whose
 * setter overwrites it, with no check and no side effect. Each property carries three attributes:
 * a hash, a field meta attribute whose second argument steps by 8 between Vec2 properties and by 4
 * between floats, and a field index. No property reads or changes any other, so values can be read
 * or written in any order and each setter affects only its own field.
 */
using System;

namespace Sdk.Ebx;

/// <summary>
/// The class declares 57 Vec2 route fields and 4 float fields, 61 in all. The field indices on its
/// properties run from 1 to 61 in alphabetical order of the property names, not in declaration
/// order. For example, block_and_release has index 1 and wr_screen has index 61.
/// </summary>
[EbxClassMetaAttribute(49, 8, 488, "FootballAttribsysShared")]
[GuidAttribute("f1291d2b-04fa-80ae-c5c2-3f4ac56bc2aa")]
[TypeInfoGuidAttribute("80ae04fa-c2c5-4a3f-c56b-c2aabcad8cf8")]
[HashAttribute(-662088599)]
public class supersim_receiver_routes : AttribsysDataAsset
{
	/// <summary>
	/// Every Vec2 backing field is initialised with new Vec2() rather than left at the type's
	/// default, so a newly created asset already holds a value for each route before any setter
	/// runs.
	/// </summary>
	protected Vec2 _swing_right = new Vec2();

	/// <summary>
	/// Declaration order here matches neither the field indices nor name order. _swing_right is
	/// declared first but has index 56, and _block_and_release, declared second, has index 1.
	/// </summary>
	protected Vec2 _block_and_release = new Vec2();

	protected Vec2 _block_te_in = new Vec2();

	protected Vec2 _corner_deep = new Vec2();

	protected Vec2 _out_n_up_comeback = new Vec2();

	protected Vec2 _rb_flat_right = new Vec2();

	protected Vec2 _corner_middle = new Vec2();

	protected Vec2 _in_middle = new Vec2();

	protected Vec2 _rb_screen_right = new Vec2();

	protected Vec2 _block_hook_right = new Vec2();

	protected Vec2 _block_hook_middle = new Vec2();

	protected Vec2 _out_n_up = new Vec2();

	protected Vec2 _slant_n_go = new Vec2();

	protected Vec2 _drag = new Vec2();

	protected Vec2 _curl_long = new Vec2();

	protected Vec2 _in_deep = new Vec2();

	protected Vec2 _curl_medium = new Vec2();

	protected Vec2 _flat_left = new Vec2();

	protected Vec2 _out_middle = new Vec2();

	protected Vec2 _rb_flat_left = new Vec2();

	protected Vec2 _cross = new Vec2();

	protected Vec2 _streak = new Vec2();

	protected Vec2 _post_deep = new Vec2();

	protected Vec2 _swing_left = new Vec2();

	protected Vec2 _block_circle = new Vec2();

	protected Vec2 _block_te_out = new Vec2();

	protected Vec2 _post_corner = new Vec2();

	protected Vec2 _whip_out = new Vec2();

	protected Vec2 _corner_post = new Vec2();

	protected Vec2 _block_te_cross = new Vec2();

	protected Vec2 _out_short = new Vec2();

	protected Vec2 _option_medium = new Vec2();

	protected Vec2 _rb_angle = new Vec2();

	protected Vec2 _clown = new Vec2();

	protected Vec2 _in_short = new Vec2();

	protected Vec2 _slant_hook = new Vec2();

	protected Vec2 _comeback = new Vec2();

	protected Vec2 _option_deep = new Vec2();

	protected Vec2 _wr_screen = new Vec2();

	protected Vec2 _block_te_dump = new Vec2();

	protected Vec2 _cover_2_corner = new Vec2();

	protected Vec2 _rb_screen_left = new Vec2();

	protected Vec2 _post_stop = new Vec2();

	protected Vec2 _in_n_up = new Vec2();

	protected Vec2 _block_hook_left = new Vec2();

	protected Vec2 _wheel_right = new Vec2();

	protected Vec2 _curl_n_go = new Vec2();

	protected Vec2 _hitch_n_go = new Vec2();

	protected Vec2 _post_medium = new Vec2();

	protected Vec2 _option_short = new Vec2();

	protected Vec2 _whip_in = new Vec2();

	protected Vec2 _hitch = new Vec2();

	protected Vec2 _wheel_left = new Vec2();

	protected Vec2 _slant = new Vec2();

	protected Vec2 _corner_stop = new Vec2();

	protected Vec2 _flat_right = new Vec2();

	protected Vec2 _out_deep = new Vec2();

	/// <summary>
	/// Unlike the Vec2 fields, the four variance floats have no initialiser, so each starts at 0f
	/// until its setter is called. With all four at zero, each min equals its max.
	/// </summary>
	protected float _min_upfield_route_distance_variance_percent;

	/// <summary>
	/// Each min and max is a separate field with its own setter, and nothing in this class compares
	/// them, so a min larger than its max is stored exactly as given.
	/// </summary>
	protected float _min_route_distance_variance_percent;

	protected float _max_route_distance_variance_percent;

	protected float _max_upfield_route_distance_variance_percent;

	/// <summary>
	/// The second argument of the field meta attribute starts at 32 here and grows by 8 for each
	/// Vec2 property in declaration order. block_and_release therefore has 40, and the last Vec2,
	/// out_deep, has 32 + 56 × 8 = 480.
	/// </summary>
	[HashAttribute(-594442122)]
	[EbxFieldMetaAttribute(34, 32u, null, false, 0)]
	[FieldIndexAttribute(56)]
	public Vec2 swing_right
	{
		get
		{
			// Returns the field as it stands, with no lazy creation, because the field was already
			// given a value at construction.
			return _swing_right;
		}
		// Replaces the field with the given value and does nothing else: there is no validation
		// and no notification, and every other property keeps its value.
		set
		{
			_swing_right = value;
		}
	}

	/// <summary>
	/// Index 1 is the lowest index used in this class because block_and_release sorts first by
	/// name. No property has index 0.
	/// </summary>
	[HashAttribute(1205439847)]
	[EbxFieldMetaAttribute(34, 40u, null, false, 0)]
	[FieldIndexAttribute(1)]
	public Vec2 block_and_release
	{
		get
		{
			return _block_and_release;
		}
		set
		{
			_block_and_release = value;
		}
	}

	/// <summary>
	/// Among the block_te_ properties, the indices follow name order: block_te_cross has 6,
	/// block_te_dump 7, block_te_in 8 and block_te_out 9. This holds even though they are declared
	/// far apart, at meta arguments 264, 344, 48 and 232.
	/// </summary>
	[HashAttribute(-1202445071)]
	[EbxFieldMetaAttribute(34, 48u, null, false, 0)]
	[FieldIndexAttribute(8)]
	public Vec2 block_te_in
	{
		get
		{
			return _block_te_in;
		}
		set
		{
			_block_te_in = value;
		}
	}

	[HashAttribute(-913114453)]
	[EbxFieldMetaAttribute(34, 56u, null, false, 0)]
	[FieldIndexAttribute(12)]
	public Vec2 corner_deep
	{
		get
		{
			return _corner_deep;
		}
		set
		{
			_corner_deep = value;
		}
	}

	[HashAttribute(-1438052852)]
	[EbxFieldMetaAttribute(34, 64u, null, false, 0)]
	[FieldIndexAttribute(40)]
	public Vec2 out_n_up_comeback
	{
		get
		{
			return _out_n_up_comeback;
		}
		set
		{
			_out_n_up_comeback = value;
		}
	}

	[HashAttribute(-757553872)]
	[EbxFieldMetaAttribute(34, 72u, null, false, 0)]
	[FieldIndexAttribute(48)]
	public Vec2 rb_flat_right
	{
		get
		{
			return _rb_flat_right;
		}
		set
		{
			_rb_flat_right = value;
		}
	}

	[HashAttribute(-1587578007)]
	[EbxFieldMetaAttribute(34, 80u, null, false, 0)]
	[FieldIndexAttribute(13)]
	public Vec2 corner_middle
	{
		get
		{
			return _corner_middle;
		}
		set
		{
			_corner_middle = value;
		}
	}

	[HashAttribute(1750651033)]
	[EbxFieldMetaAttribute(34, 88u, null, false, 0)]
	[FieldIndexAttribute(27)]
	public Vec2 in_middle
	{
		get
		{
			return _in_middle;
		}
		set
		{
			_in_middle = value;
		}
	}

	[HashAttribute(318109846)]
	[EbxFieldMetaAttribute(34, 96u, null, false, 0)]
	[FieldIndexAttribute(50)]
	public Vec2 rb_screen_right
	{
		get
		{
			return _rb_screen_right;
		}
		set
		{
			_rb_screen_right = value;
		}
	}

	[HashAttribute(-305901310)]
	[EbxFieldMetaAttribute(34, 104u, null, false, 0)]
	[FieldIndexAttribute(5)]
	public Vec2 block_hook_right
	{
		get
		{
			return _block_hook_right;
		}
		set
		{
			_block_hook_right = value;
		}
	}

	[HashAttribute(1240116226)]
	[EbxFieldMetaAttribute(34, 112u, null, false, 0)]
	[FieldIndexAttribute(4)]
	public Vec2 block_hook_middle
	{
		get
		{
			return _block_hook_middle;
		}
		set
		{
			_block_hook_middle = value;
		}
	}

	[HashAttribute(1576809324)]
	[EbxFieldMetaAttribute(34, 120u, null, false, 0)]
	[FieldIndexAttribute(39)]
	public Vec2 out_n_up
	{
		get
		{
			return _out_n_up;
		}
		set
		{
			_out_n_up = value;
		}
	}

	[HashAttribute(507464880)]
	[EbxFieldMetaAttribute(34, 128u, null, false, 0)]
	[FieldIndexAttribute(53)]
	public Vec2 slant_n_go
	{
		get
		{
			return _slant_n_go;
		}
		set
		{
			_slant_n_go = value;
		}
	}

	/// <summary>
	/// drag has index 21, between curl_n_go at 20 and flat_left at 22, because the index comes from
	/// name order. Its meta argument, 136, comes from its place as the 14th Vec2 declared: 32 + 13
	/// × 8 = 136.
	/// </summary>
	[HashAttribute(2012032237)]
	[EbxFieldMetaAttribute(34, 136u, null, false, 0)]
	[FieldIndexAttribute(21)]
	public Vec2 drag
	{
		get
		{
			return _drag;
		}
		set
		{
			_drag = value;
		}
	}

	[HashAttribute(-200106692)]
	[EbxFieldMetaAttribute(34, 144u, null, false, 0)]
	[FieldIndexAttribute(18)]
	public Vec2 curl_long
	{
		get
		{
			return _curl_long;
		}
		set
		{
			_curl_long = value;
		}
	}

	[HashAttribute(-15273574)]
	[EbxFieldMetaAttribute(34, 152u, null, false, 0)]
	[FieldIndexAttribute(26)]
	public Vec2 in_deep
	{
		get
		{
			return _in_deep;
		}
		set
		{
			_in_deep = value;
		}
	}

	[HashAttribute(-449971616)]
	[EbxFieldMetaAttribute(34, 160u, null, false, 0)]
	[FieldIndexAttribute(19)]
	public Vec2 curl_medium
	{
		get
		{
			return _curl_medium;
		}
		set
		{
			_curl_medium = value;
		}
	}

	[HashAttribute(-1895339361)]
	[EbxFieldMetaAttribute(34, 168u, null, false, 0)]
	[FieldIndexAttribute(22)]
	public Vec2 flat_left
	{
		get
		{
			return _flat_left;
		}
		set
		{
			_flat_left = value;
		}
	}

	[HashAttribute(1712349943)]
	[EbxFieldMetaAttribute(34, 176u, null, false, 0)]
	[FieldIndexAttribute(38)]
	public Vec2 out_middle
	{
		get
		{
			return _out_middle;
		}
		set
		{
			_out_middle = value;
		}
	}

	[HashAttribute(1289587514)]
	[EbxFieldMetaAttribute(34, 184u, null, false, 0)]
	[FieldIndexAttribute(47)]
	public Vec2 rb_flat_left
	{
		get
		{
			return _rb_flat_left;
		}
		set
		{
			_rb_flat_left = value;
		}
	}

	[HashAttribute(1766514279)]
	[EbxFieldMetaAttribute(34, 192u, null, false, 0)]
	[FieldIndexAttribute(17)]
	public Vec2 cross
	{
		get
		{
			return _cross;
		}
		set
		{
			_cross = value;
		}
	}

	[HashAttribute(-1698005707)]
	[EbxFieldMetaAttribute(34, 200u, null, false, 0)]
	[FieldIndexAttribute(54)]
	public Vec2 streak
	{
		get
		{
			return _streak;
		}
		set
		{
			_streak = value;
		}
	}

	[HashAttribute(-1735112186)]
	[EbxFieldMetaAttribute(34, 208u, null, false, 0)]
	[FieldIndexAttribute(43)]
	public Vec2 post_deep
	{
		get
		{
			return _post_deep;
		}
		set
		{
			_post_deep = value;
		}
	}

	/// <summary>
	/// swing_left (index 55) and swing_right (index 56) get adjacent indices because their names
	/// sort next to each other. In declaration order they are the 24th and 1st Vec2, which gives
	/// meta arguments 216 and 32.
	/// </summary>
	[HashAttribute(352868541)]
	[EbxFieldMetaAttribute(34, 216u, null, false, 0)]
	[FieldIndexAttribute(55)]
	public Vec2 swing_left
	{
		get
		{
			return _swing_left;
		}
		set
		{
			_swing_left = value;
		}
	}

	[HashAttribute(547467288)]
	[EbxFieldMetaAttribute(34, 224u, null, false, 0)]
	[FieldIndexAttribute(2)]
	public Vec2 block_circle
	{
		get
		{
			return _block_circle;
		}
		set
		{
			_block_circle = value;
		}
	}

	[HashAttribute(1824731804)]
	[EbxFieldMetaAttribute(34, 232u, null, false, 0)]
	[FieldIndexAttribute(9)]
	public Vec2 block_te_out
	{
		get
		{
			return _block_te_out;
		}
		set
		{
			_block_te_out = value;
		}
	}

	[HashAttribute(-10938857)]
	[EbxFieldMetaAttribute(34, 240u, null, false, 0)]
	[FieldIndexAttribute(42)]
	public Vec2 post_corner
	{
		get
		{
			return _post_corner;
		}
		set
		{
			_post_corner = value;
		}
	}

	[HashAttribute(857224277)]
	[EbxFieldMetaAttribute(34, 248u, null, false, 0)]
	[FieldIndexAttribute(60)]
	public Vec2 whip_out
	{
		get
		{
			return _whip_out;
		}
		set
		{
			_whip_out = value;
		}
	}

	[HashAttribute(-356182731)]
	[EbxFieldMetaAttribute(34, 256u, null, false, 0)]
	[FieldIndexAttribute(14)]
	public Vec2 corner_post
	{
		get
		{
			return _corner_post;
		}
		set
		{
			_corner_post = value;
		}
	}

	[HashAttribute(-886905197)]
	[EbxFieldMetaAttribute(34, 264u, null, false, 0)]
	[FieldIndexAttribute(6)]
	public Vec2 block_te_cross
	{
		get
		{
			return _block_te_cross;
		}
		set
		{
			_block_te_cross = value;
		}
	}

	[HashAttribute(308627279)]
	[EbxFieldMetaAttribute(34, 272u, null, false, 0)]
	[FieldIndexAttribute(41)]
	public Vec2 out_short
	{
		get
		{
			return _out_short;
		}
		set
		{
			_out_short = value;
		}
	}

	[HashAttribute(-408025425)]
	[EbxFieldMetaAttribute(34, 280u, null, false, 0)]
	[FieldIndexAttribute(35)]
	public Vec2 option_medium
	{
		get
		{
			return _option_medium;
		}
		set
		{
			_option_medium = value;
		}
	}

	[HashAttribute(610404201)]
	[EbxFieldMetaAttribute(34, 288u, null, false, 0)]
	[FieldIndexAttribute(46)]
	public Vec2 rb_angle
	{
		get
		{
			return _rb_angle;
		}
		set
		{
			_rb_angle = value;
		}
	}

	[HashAttribute(103268387)]
	[EbxFieldMetaAttribute(34, 296u, null, false, 0)]
	[FieldIndexAttribute(10)]
	public Vec2 clown
	{
		get
		{
			return _clown;
		}
		set
		{
			_clown = value;
		}
	}

	[HashAttribute(120963016)]
	[EbxFieldMetaAttribute(34, 304u, null, false, 0)]
	[FieldIndexAttribute(29)]
	public Vec2 in_short
	{
		get
		{
			return _in_short;
		}
		set
		{
			_in_short = value;
		}
	}

	[HashAttribute(1271838169)]
	[EbxFieldMetaAttribute(34, 312u, null, false, 0)]
	[FieldIndexAttribute(52)]
	public Vec2 slant_hook
	{
		get
		{
			return _slant_hook;
		}
		set
		{
			_slant_hook = value;
		}
	}

	[HashAttribute(-500107479)]
	[EbxFieldMetaAttribute(34, 320u, null, false, 0)]
	[FieldIndexAttribute(11)]
	public Vec2 comeback
	{
		get
		{
			return _comeback;
		}
		set
		{
			_comeback = value;
		}
	}

	[HashAttribute(-1716744345)]
	[EbxFieldMetaAttribute(34, 328u, null, false, 0)]
	[FieldIndexAttribute(34)]
	public Vec2 option_deep
	{
		get
		{
			return _option_deep;
		}
		set
		{
			_option_deep = value;
		}
	}

	/// <summary>
	/// wr_screen has the highest index, 61, because its name sorts last of all 61 properties, both
	/// Vec2 and float.
	/// </summary>
	[HashAttribute(-729609883)]
	[EbxFieldMetaAttribute(34, 336u, null, false, 0)]
	[FieldIndexAttribute(61)]
	public Vec2 wr_screen
	{
		get
		{
			return _wr_screen;
		}
		set
		{
			_wr_screen = value;
		}
	}

	[HashAttribute(-1745421603)]
	[EbxFieldMetaAttribute(34, 344u, null, false, 0)]
	[FieldIndexAttribute(7)]
	public Vec2 block_te_dump
	{
		get
		{
			return _block_te_dump;
		}
		set
		{
			_block_te_dump = value;
		}
	}

	[HashAttribute(-1792138444)]
	[EbxFieldMetaAttribute(34, 352u, null, false, 0)]
	[FieldIndexAttribute(16)]
	public Vec2 cover_2_corner
	{
		get
		{
			return _cover_2_corner;
		}
		set
		{
			_cover_2_corner = value;
		}
	}

	[HashAttribute(2027410261)]
	[EbxFieldMetaAttribute(34, 360u, null, false, 0)]
	[FieldIndexAttribute(49)]
	public Vec2 rb_screen_left
	{
		get
		{
			return _rb_screen_left;
		}
		set
		{
			_rb_screen_left = value;
		}
	}

	[HashAttribute(-882396743)]
	[EbxFieldMetaAttribute(34, 368u, null, false, 0)]
	[FieldIndexAttribute(45)]
	public Vec2 post_stop
	{
		get
		{
			return _post_stop;
		}
		set
		{
			_post_stop = value;
		}
	}

	[HashAttribute(410927338)]
	[EbxFieldMetaAttribute(34, 376u, null, false, 0)]
	[FieldIndexAttribute(28)]
	public Vec2 in_n_up
	{
		get
		{
			return _in_n_up;
		}
		set
		{
			_in_n_up = value;
		}
	}

	[HashAttribute(119419527)]
	[EbxFieldMetaAttribute(34, 384u, null, false, 0)]
	[FieldIndexAttribute(3)]
	public Vec2 block_hook_left
	{
		get
		{
			return _block_hook_left;
		}
		set
		{
			_block_hook_left = value;
		}
	}

	[HashAttribute(-563491445)]
	[EbxFieldMetaAttribute(34, 392u, null, false, 0)]
	[FieldIndexAttribute(58)]
	public Vec2 wheel_right
	{
		get
		{
			return _wheel_right;
		}
		set
		{
			_wheel_right = value;
		}
	}

	[HashAttribute(813758418)]
	[EbxFieldMetaAttribute(34, 400u, null, false, 0)]
	[FieldIndexAttribute(20)]
	public Vec2 curl_n_go
	{
		get
		{
			return _curl_n_go;
		}
		set
		{
			_curl_n_go = value;
		}
	}

	[HashAttribute(-1927351521)]
	[EbxFieldMetaAttribute(34, 408u, null, false, 0)]
	[FieldIndexAttribute(25)]
	public Vec2 hitch_n_go
	{
		get
		{
			return _hitch_n_go;
		}
		set
		{
			_hitch_n_go = value;
		}
	}

	[HashAttribute(471322311)]
	[EbxFieldMetaAttribute(34, 416u, null, false, 0)]
	[FieldIndexAttribute(44)]
	public Vec2 post_medium
	{
		get
		{
			return _post_medium;
		}
		set
		{
			_post_medium = value;
		}
	}

	[HashAttribute(1185524890)]
	[EbxFieldMetaAttribute(34, 424u, null, false, 0)]
	[FieldIndexAttribute(36)]
	public Vec2 option_short
	{
		get
		{
			return _option_short;
		}
		set
		{
			_option_short = value;
		}
	}

	[HashAttribute(1143670628)]
	[EbxFieldMetaAttribute(34, 432u, null, false, 0)]
	[FieldIndexAttribute(59)]
	public Vec2 whip_in
	{
		get
		{
			return _whip_in;
		}
		set
		{
			_whip_in = value;
		}
	}

	[HashAttribute(-1857120792)]
	[EbxFieldMetaAttribute(34, 440u, null, false, 0)]
	[FieldIndexAttribute(24)]
	public Vec2 hitch
	{
		get
		{
			return _hitch;
		}
		set
		{
			_hitch = value;
		}
	}

	[HashAttribute(-785974817)]
	[EbxFieldMetaAttribute(34, 448u, null, false, 0)]
	[FieldIndexAttribute(57)]
	public Vec2 wheel_left
	{
		get
		{
			return _wheel_left;
		}
		set
		{
			_wheel_left = value;
		}
	}

	[HashAttribute(1644167682)]
	[EbxFieldMetaAttribute(34, 456u, null, false, 0)]
	[FieldIndexAttribute(51)]
	public Vec2 slant
	{
		get
		{
			return _slant;
		}
		set
		{
			_slant = value;
		}
	}

	[HashAttribute(1074138168)]
	[EbxFieldMetaAttribute(34, 464u, null, false, 0)]
	[FieldIndexAttribute(15)]
	public Vec2 corner_stop
	{
		get
		{
			return _corner_stop;
		}
		set
		{
			_corner_stop = value;
		}
	}

	[HashAttribute(1370022346)]
	[EbxFieldMetaAttribute(34, 472u, null, false, 0)]
	[FieldIndexAttribute(23)]
	public Vec2 flat_right
	{
		get
		{
			return _flat_right;
		}
		set
		{
			_flat_right = value;
		}
	}

	/// <summary>
	/// out_deep is the last Vec2 declared, so its meta argument, 480, is the highest of the Vec2
	/// properties. The float properties that follow continue from 488.
	/// </summary>
	[HashAttribute(759308601)]
	[EbxFieldMetaAttribute(34, 480u, null, false, 0)]
	[FieldIndexAttribute(37)]
	public Vec2 out_deep
	{
		get
		{
			return _out_deep;
		}
		set
		{
			_out_deep = value;
		}
	}

	/// <summary>
	/// The float properties use 24883 as the first meta argument where the Vec2 properties use 34,
	/// and their second argument steps by 4: 488, 492, 496, 500. Their indices, 30 to 33, fall
	/// between in_short at 29 and option_deep at 34 in name order.
	/// </summary>
	[HashAttribute(567512697)]
	[EbxFieldMetaAttribute(24883, 488u, null, false, 0)]
	[FieldIndexAttribute(33)]
	public float min_upfield_route_distance_variance_percent
	{
		get
		{
			return _min_upfield_route_distance_variance_percent;
		}
		set
		{
			_min_upfield_route_distance_variance_percent = value;
		}
	}

	/// <summary>
	/// min_route_distance_variance_percent is paired by name with
	/// max_route_distance_variance_percent, but neither setter looks at the other field.
	/// </summary>
	[HashAttribute(-312391174)]
	[EbxFieldMetaAttribute(24883, 492u, null, false, 0)]
	[FieldIndexAttribute(32)]
	public float min_route_distance_variance_percent
	{
		get
		{
			return _min_route_distance_variance_percent;
		}
		set
		{
			_min_route_distance_variance_percent = value;
		}
	}

	/// <summary>
	/// The max variance properties have indices 30 and 31, ahead of the min ones at 32 and 33,
	/// because "max" sorts before "min" by name.
	/// </summary>
	[HashAttribute(987856150)]
	[EbxFieldMetaAttribute(24883, 496u, null, false, 0)]
	[FieldIndexAttribute(30)]
	public float max_route_distance_variance_percent
	{
		get
		{
			return _max_route_distance_variance_percent;
		}
		set
		{
			_max_route_distance_variance_percent = value;
		}
	}

	/// <summary>
	/// This is the last property, with meta argument 500. Like every other setter here, it stores
	/// any float, including negative values, NaN or infinity, unchanged.
	/// </summary>
	[HashAttribute(1003151517)]
	[EbxFieldMetaAttribute(24883, 500u, null, false, 0)]
	[FieldIndexAttribute(31)]
	public float max_upfield_route_distance_variance_percent
	{
		get
		{
			return _max_upfield_route_distance_variance_percent;
		}
		set
		{
			_max_upfield_route_distance_variance_percent = value;
		}
	}
}
