/*
 * Declares an EBX data asset type holding a flat table of tunable values: four float percentages
 * for route distance variance and fifty-seven Vec2 entries, one per named route. Each public
 * property is a plain pass-through to a protected backing field, with no validation, conversion or
 * side effect, so reads and writes can happen in any order. The only per-field metadata is in each
 * property's attributes: a FieldIndexAttribute, a Hash and an EbxFieldMeta. Members inherited from
 * AttribsysDataAsset come along with the 61 properties declared here.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class-level attributes attach type metadata and two GUID strings to this asset type.
	/// Nothing inside the class reads them.
	/// </summary>
	[EbxClassMeta(49, 8, 488, "FootballAttribsysShared")]
	[TypeInfoGuid("80ae04fa-c2c5-4a3f-c56b-c2aabcad8cf8")]
	[GuidAttribute("f1291d2b-04fa-80ae-c5c2-3f4ac56bc2aa")]
	public class supersim_receiver_routes : AttribsysDataAsset
	{

        /// <summary>
        /// FieldIndex values across the class run from 1 to 61 in alphabetical order of the
        /// property names, not in declaration order. So max_route_distance_variance_percent gets 30
        /// and max_upfield_route_distance_variance_percent gets 31, even though they are declared
        /// first and fourth.
        /// </summary>
        [EbxFieldMeta(24883, 496u, null, false, 0)]
        [FieldIndexAttribute(30)]
		[Hash(987856150)]
		public float max_route_distance_variance_percent
		{
			get
			{
				// Returns 0 until something assigns it, because the backing float has no
				// initializer.
				return this._max_route_distance_variance_percent;
			}
			set
			{
				// Stores any float as given, including negatives, NaN, or a value below
				// min_route_distance_variance_percent. Nothing in this class checks a min/max pair
				// against each other.
				this._max_route_distance_variance_percent = value;
			}
		}

        /// <summary>
        /// The four float properties take second EbxFieldMeta arguments 488, 492, 496 and 500 in
        /// the order min_upfield, min_route, max_route, max_upfield. That is a third ordering,
        /// separate from both declaration order and FieldIndex order.
        /// </summary>
        [EbxFieldMeta(24883, 488u, null, false, 0)]
        [FieldIndexAttribute(33)]
		[Hash(567512697)]
		public float min_upfield_route_distance_variance_percent
		{
			get
			{
				return this._min_upfield_route_distance_variance_percent;
			}
			set
			{
				// As with the other setters, the value is stored unchanged; if the upfield minimum
				// is set above max_upfield_route_distance_variance_percent, both values are simply
				// kept.
				this._min_upfield_route_distance_variance_percent = value;
			}
		}

		/// <summary>
		/// The attributes are listed in a different order on different properties (compare this one
		/// with block_and_release). C# ignores attribute order, so only the values matter.
		/// </summary>
		[EbxFieldMeta(24883, 492u, null, false, 0)]
        [FieldIndexAttribute(32)]
		[Hash(-312391174)]
		public float min_route_distance_variance_percent
		{
			get
			{
				return this._min_route_distance_variance_percent;
			}
			set
			{
				this._min_route_distance_variance_percent = value;
			}
		}
		
		/// <summary>
		/// Closes the float group at 500, which is 4 above max_route_distance_variance_percent's
		/// 496. Every Vec2 property's second EbxFieldMeta argument is lower, running from 32 to
		/// 480.
		/// </summary>
		[EbxFieldMeta(24883, 500u, null, false, 0)]
        [FieldIndexAttribute(31)]
		[Hash(1003151517)]
		public float max_upfield_route_distance_variance_percent
		{
			get
			{
				return this._max_upfield_route_distance_variance_percent;
			}
			set
			{
				this._max_upfield_route_distance_variance_percent = value;
			}
		}

		/// <summary>
		/// The Vec2 properties start here. Each has 34 as its first EbxFieldMeta argument, where
		/// the floats have 24883. Their second argument rises by 8 per property in declaration
		/// order: swing_right 32, block_and_release 40, block_te_in 48, and so on up to out_deep at
		/// 480.
		/// </summary>
		[EbxFieldMeta(34, 32u, null, false, 0)]
		[FieldIndexAttribute(56)]
		[Hash(-594442122)]
		public Vec2 swing_right
		{
			get
			{
				return this._swing_right;
			}
			set
			{
				// Replaces the stored Vec2 with whatever the caller passes, with no check on its
				// components.
				this._swing_right = value;
			}
		}

		/// <summary>
		/// FieldIndex 1 goes to block_and_release because its name sorts first alphabetically, not
		/// because of where it is declared. swing_right, declared just above, has index 56.
		/// </summary>
		[FieldIndexAttribute(1)]
		[Hash(1205439847)]
		[EbxFieldMeta(34, 40u, null, false, 0)]
		public Vec2 block_and_release
		{
			get
			{
				return this._block_and_release;
			}
			set
			{
				this._block_and_release = value;
			}
		}

		[EbxFieldMeta(34, 48u, null, false, 0)]
		[FieldIndexAttribute(8)]
		[Hash(-1202445071)]
		public Vec2 block_te_in
		{
			get
			{
				return this._block_te_in;
			}
			set
			{
				this._block_te_in = value;
			}
		}

		[EbxFieldMeta(34, 56u, null, false, 0)]
		[FieldIndexAttribute(12)]
		[Hash(-913114453)]
		public Vec2 corner_deep
		{
			get
			{
				return this._corner_deep;
			}
			set
			{
				this._corner_deep = value;
			}
		}

		[EbxFieldMeta(34, 64u, null, false, 0)]
		[FieldIndexAttribute(40)]
		[Hash(-1438052852)]
		public Vec2 out_n_up_comeback
		{
			get
			{
				return this._out_n_up_comeback;
			}
			set
			{
				this._out_n_up_comeback = value;
			}
		}

		[EbxFieldMeta(34, 72u, null, false, 0)]
		[FieldIndexAttribute(48)]
		[Hash(-757553872)]
		public Vec2 rb_flat_right
		{
			get
			{
				return this._rb_flat_right;
			}
			set
			{
				this._rb_flat_right = value;
			}
		}

		/// <summary>
		/// The corner_ group shows the two orderings side by side. corner_deep, corner_middle,
		/// corner_post and corner_stop have consecutive FieldIndex values 12 to 15. Their
		/// EbxFieldMeta second arguments are scattered: 56, 80, 256 and 464.
		/// </summary>
		[FieldIndexAttribute(13)]
		[Hash(-1587578007)]
		[EbxFieldMeta(34, 80u, null, false, 0)]
		public Vec2 corner_middle
		{
			get
			{
				return this._corner_middle;
			}
			set
			{
				this._corner_middle = value;
			}
		}

		[EbxFieldMeta(34, 88u, null, false, 0)]
		[FieldIndexAttribute(27)]
		[Hash(1750651033)]
		public Vec2 in_middle
		{
			get
			{
				return this._in_middle;
			}
			set
			{
				this._in_middle = value;
			}
		}

		[EbxFieldMeta(34, 96u, null, false, 0)]
		[FieldIndexAttribute(50)]
		[Hash(318109846)]
		public Vec2 rb_screen_right
		{
			get
			{
				return this._rb_screen_right;
			}
			set
			{
				this._rb_screen_right = value;
			}
		}

		/// <summary>
		/// The three hook properties are declared in the order right, middle, left, with
		/// EbxFieldMeta values 104, 112 and 384. Alphabetically they are left, middle, right, so
		/// their FieldIndex values are 3, 4 and 5 in that order.
		/// </summary>
		[FieldIndexAttribute(5)]
		[Hash(-305901310)]
		[EbxFieldMeta(34, 104u, null, false, 0)]
		public Vec2 block_hook_right
		{
			get
			{
				return this._block_hook_right;
			}
			set
			{
				this._block_hook_right = value;
			}
		}

		[Hash(1240116226)]
		[EbxFieldMeta(34, 112u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public Vec2 block_hook_middle
		{
			get
			{
				return this._block_hook_middle;
			}
			set
			{
				this._block_hook_middle = value;
			}
		}

		[EbxFieldMeta(34, 120u, null, false, 0)]
		[FieldIndexAttribute(39)]
		[Hash(1576809324)]
		public Vec2 out_n_up
		{
			get
			{
				return this._out_n_up;
			}
			set
			{
				this._out_n_up = value;
			}
		}

		/// <summary>
		/// slant (51), slant_hook (52) and slant_n_go (53) follow the alphabetical rule. A name
		/// sorts before any longer name it prefixes, and an underscore-joined suffix then sorts by
		/// its next letter.
		/// </summary>
		[EbxFieldMeta(34, 128u, null, false, 0)]
		[FieldIndexAttribute(53)]
		[Hash(507464880)]
		public Vec2 slant_n_go
		{
			get
			{
				return this._slant_n_go;
			}
			set
			{
				this._slant_n_go = value;
			}
		}

		[EbxFieldMeta(34, 136u, null, false, 0)]
		[FieldIndexAttribute(21)]
		[Hash(2012032237)]
		public Vec2 drag
		{
			get
			{
				return this._drag;
			}
			set
			{
				this._drag = value;
			}
		}
		
		[FieldIndexAttribute(18)]
		[Hash(-200106692)]
		[EbxFieldMeta(34, 144u, null, false, 0)]
		public Vec2 curl_long
		{
			get
			{
				return this._curl_long;
			}
			set
			{
				this._curl_long = value;
			}
		}

		[Hash(-15273574)]
		[EbxFieldMeta(34, 152u, null, false, 0)]
		[FieldIndexAttribute(26)]
		public Vec2 in_deep
		{
			get
			{
				return this._in_deep;
			}
			set
			{
				this._in_deep = value;
			}
		}

		[EbxFieldMeta(34, 160u, null, false, 0)]
		[FieldIndexAttribute(19)]
		[Hash(-449971616)]
		public Vec2 curl_medium
		{
			get
			{
				return this._curl_medium;
			}
			set
			{
				this._curl_medium = value;
			}
		}

		[FieldIndexAttribute(22)]
		[Hash(-1895339361)]
		[EbxFieldMeta(34, 168u, null, false, 0)]
		public Vec2 flat_left
		{
			get
			{
				return this._flat_left;
			}
			set
			{
				this._flat_left = value;
			}
		}

		[EbxFieldMeta(34, 176u, null, false, 0)]
		[FieldIndexAttribute(38)]
		[Hash(1712349943)]
		public Vec2 out_middle
		{
			get
			{
				return this._out_middle;
			}
			set
			{
				this._out_middle = value;
			}
		}

		/// <summary>
		/// The rb_ properties take FieldIndex 46 to 50 as one alphabetical run (angle, flat_left,
		/// flat_right, screen_left, screen_right). Their declarations are spread across the class.
		/// </summary>
		[Hash(1289587514)]
		[FieldIndexAttribute(47)]
		[EbxFieldMeta(34, 184u, null, false, 0)]
		public Vec2 rb_flat_left
		{
			get
			{
				return this._rb_flat_left;
			}
			set
			{
				this._rb_flat_left = value;
			}
		}

		[EbxFieldMeta(34, 192u, null, false, 0)]
		[FieldIndexAttribute(17)]
		[Hash(1766514279)]
		public Vec2 cross
		{
			get
			{
				return this._cross;
			}
			set
			{
				this._cross = value;
			}
		}

		[EbxFieldMeta(34, 200u, null, false, 0)]
		[FieldIndexAttribute(54)]
		[Hash(-1698005707)]
		public Vec2 streak
		{
			get
			{
				return this._streak;
			}
			set
			{
				this._streak = value;
			}
		}

		[FieldIndexAttribute(43)]
		[Hash(-1735112186)]
		[EbxFieldMeta(34, 208u, null, false, 0)]
		public Vec2 post_deep
		{
			get
			{
				return this._post_deep;
			}
			set
			{
				this._post_deep = value;
			}
		}

		[EbxFieldMeta(34, 216u, null, false, 0)]
		[FieldIndexAttribute(55)]
		[Hash(352868541)]
		public Vec2 swing_left
		{
			get
			{
				return this._swing_left;
			}
			set
			{
				this._swing_left = value;
			}
		}

		[FieldIndexAttribute(2)]
		[Hash(547467288)]
		[EbxFieldMeta(34, 224u, null, false, 0)]
		public Vec2 block_circle
		{
			get
			{
				return this._block_circle;
			}
			set
			{
				this._block_circle = value;
			}
		}

		[EbxFieldMeta(34, 232u, null, false, 0)]
		[Hash(1824731804)]
		[FieldIndexAttribute(9)]
		public Vec2 block_te_out
		{
			get
			{
				return this._block_te_out;
			}
			set
			{
				this._block_te_out = value;
			}
		}

		[EbxFieldMeta(34, 240u, null, false, 0)]
		[Hash(-10938857)]
		[FieldIndexAttribute(42)]
		public Vec2 post_corner
		{
			get
			{
				return this._post_corner;
			}
			set
			{
				this._post_corner = value;
			}
		}

		[EbxFieldMeta(34, 248u, null, false, 0)]
		[FieldIndexAttribute(60)]
		[Hash(857224277)]
		public Vec2 whip_out
		{
			get
			{
				return this._whip_out;
			}
			set
			{
				this._whip_out = value;
			}
		}

		[EbxFieldMeta(34, 256u, null, false, 0)]
		[FieldIndexAttribute(14)]
		[Hash(-356182731)]
		public Vec2 corner_post
		{
			get
			{
				return this._corner_post;
			}
			set
			{
				this._corner_post = value;
			}
		}

		[EbxFieldMeta(34, 264u, null, false, 0)]
		[Hash(-886905197)]
		[FieldIndexAttribute(6)]
		public Vec2 block_te_cross
		{
			get
			{
				return this._block_te_cross;
			}
			set
			{
				this._block_te_cross = value;
			}
		}

		[EbxFieldMeta(34, 272u, null, false, 0)]
		[FieldIndexAttribute(41)]
		[Hash(308627279)]
		public Vec2 out_short
		{
			get
			{
				return this._out_short;
			}
			set
			{
				this._out_short = value;
			}
		}

		[EbxFieldMeta(34, 280u, null, false, 0)]
		[FieldIndexAttribute(35)]
		[Hash(-408025425)]
		public Vec2 option_medium
		{
			get
			{
				return this._option_medium;
			}
			set
			{
				this._option_medium = value;
			}
		}

		[FieldIndexAttribute(46)]
		[Hash(610404201)]
		[EbxFieldMeta(34, 288u, null, false, 0)]
		public Vec2 rb_angle
		{
			get
			{
				return this._rb_angle;
			}
			set
			{
				this._rb_angle = value;
			}
		}

		/// <summary>
		/// Like every Vec2 property, this one is a direct read and write of its protected field;
		/// its FieldIndex of 10 places it between block_te_out (9) and comeback (11).
		/// </summary>
		[EbxFieldMeta(34, 296u, null, false, 0)]
		[FieldIndexAttribute(10)]
		[Hash(103268387)]
		public Vec2 clown
		{
			get
			{
				return this._clown;
			}
			set
			{
				this._clown = value;
			}
		}

		[EbxFieldMeta(34, 304u, null, false, 0)]
		[FieldIndexAttribute(29)]
		[Hash(120963016)]
		public Vec2 in_short
		{
			get
			{
				return this._in_short;
			}
			set
			{
				this._in_short = value;
			}
		}

		[EbxFieldMeta(34, 312u, null, false, 0)]
		[FieldIndexAttribute(52)]
		[Hash(1271838169)]
		public Vec2 slant_hook
		{
			get
			{
				return this._slant_hook;
			}
			set
			{
				this._slant_hook = value;
			}
		}

		[EbxFieldMeta(34, 320u, null, false, 0)]
		[FieldIndexAttribute(11)]
		[Hash(-500107479)]
		public Vec2 comeback
		{
			get
			{
				return this._comeback;
			}
			set
			{
				this._comeback = value;
			}
		}

		[EbxFieldMeta(34, 328u, null, false, 0)]
		[FieldIndexAttribute(34)]
		[Hash(-1716744345)]
		public Vec2 option_deep
		{
			get
			{
				return this._option_deep;
			}
			set
			{
				this._option_deep = value;
			}
		}

		/// <summary>
		/// Highest FieldIndex, 61, because its name sorts last. The values 1 to 61 are each used
		/// exactly once across the 61 properties declared here.
		/// </summary>
		[FieldIndexAttribute(61)]
		[Hash(-729609883)]
		[EbxFieldMeta(34, 336u, null, false, 0)]
		public Vec2 wr_screen
		{
			get
			{
				return this._wr_screen;
			}
			set
			{
				this._wr_screen = value;
			}
		}

		[EbxFieldMeta(34, 344u, null, false, 0)]
		[FieldIndexAttribute(7)]
		[Hash(-1745421603)]
		public Vec2 block_te_dump
		{
			get
			{
				return this._block_te_dump;
			}
			set
			{
				this._block_te_dump = value;
			}
		}

		/// <summary>
		/// Sorted by name, cover_2_corner (16) falls after the corner_ group (12 to 15) and before
		/// cross (17), since "cor" &lt; "cov" &lt; "cro".
		/// </summary>
		[FieldIndexAttribute(16)]
		[Hash(-1792138444)]
		[EbxFieldMeta(34, 352u, null, false, 0)]
		public Vec2 cover_2_corner
		{
			get
			{
				return this._cover_2_corner;
			}
			set
			{
				this._cover_2_corner = value;
			}
		}

		[EbxFieldMeta(34, 360u, null, false, 0)]
		[Hash(2027410261)]
		[FieldIndexAttribute(49)]
		public Vec2 rb_screen_left
		{
			get
			{
				return this._rb_screen_left;
			}
			set
			{
				this._rb_screen_left = value;
			}
		}

		[EbxFieldMeta(34, 368u, null, false, 0)]
		[FieldIndexAttribute(45)]
		[Hash(-882396743)]
		public Vec2 post_stop
		{
			get
			{
				return this._post_stop;
			}
			set
			{
				this._post_stop = value;
			}
		}

		[Hash(410927338)]
		[FieldIndexAttribute(28)]
		[EbxFieldMeta(34, 376u, null, false, 0)]
		public Vec2 in_n_up
		{
			get
			{
				return this._in_n_up;
			}
			set
			{
				this._in_n_up = value;
			}
		}

		/// <summary>
		/// Lowest FieldIndex of the hook trio despite being declared last of the three. Its
		/// EbxFieldMeta value of 384 keeps to the 8-per-property step of its own declaration slot.
		/// </summary>
		[FieldIndexAttribute(3)]
		[Hash(119419527)]
		[EbxFieldMeta(34, 384u, null, false, 0)]
		public Vec2 block_hook_left
		{
			get
			{
				return this._block_hook_left;
			}
			set
			{
				this._block_hook_left = value;
			}
		}

		[EbxFieldMeta(34, 392u, null, false, 0)]
		[FieldIndexAttribute(58)]
		[Hash(-563491445)]
		public Vec2 wheel_right
		{
			get
			{
				return this._wheel_right;
			}
			set
			{
				this._wheel_right = value;
			}
		}

		[FieldIndexAttribute(20)]
		[Hash(813758418)]
		[EbxFieldMeta(34, 400u, null, false, 0)]
		public Vec2 curl_n_go
		{
			get
			{
				return this._curl_n_go;
			}
			set
			{
				this._curl_n_go = value;
			}
		}

		[FieldIndexAttribute(25)]
		[Hash(-1927351521)]
		[EbxFieldMeta(34, 408u, null, false, 0)]
		public Vec2 hitch_n_go
		{
			get
			{
				return this._hitch_n_go;
			}
			set
			{
				this._hitch_n_go = value;
			}
		}

		[EbxFieldMeta(34, 416u, null, false, 0)]
		[Hash(471322311)]
		[FieldIndexAttribute(44)]
		public Vec2 post_medium
		{
			get
			{
				return this._post_medium;
			}
			set
			{
				this._post_medium = value;
			}
		}

		[Hash(1185524890)]
		[EbxFieldMeta(34, 424u, null, false, 0)]
		[FieldIndexAttribute(36)]
		public Vec2 option_short
		{
			get
			{
				return this._option_short;
			}
			set
			{
				this._option_short = value;
			}
		}

		[EbxFieldMeta(34, 432u, null, false, 0)]
		[FieldIndexAttribute(59)]
		[Hash(1143670628)]
		public Vec2 whip_in
		{
			get
			{
				return this._whip_in;
			}
			set
			{
				this._whip_in = value;
			}
		}

		[FieldIndexAttribute(24)]
		[Hash(-1857120792)]
		[EbxFieldMeta(34, 440u, null, false, 0)]
		public Vec2 hitch
		{
			get
			{
				return this._hitch;
			}
			set
			{
				this._hitch = value;
			}
		}

		[EbxFieldMeta(34, 448u, null, false, 0)]
		[FieldIndexAttribute(57)]
		[Hash(-785974817)]
		public Vec2 wheel_left
		{
			get
			{
				return this._wheel_left;
			}
			set
			{
				this._wheel_left = value;
			}
		}

		[EbxFieldMeta(34, 456u, null, false, 0)]
		[Hash(1644167682)]
		[FieldIndexAttribute(51)]
		public Vec2 slant
		{
			get
			{
				return this._slant;
			}
			set
			{
				this._slant = value;
			}
		}

		[EbxFieldMeta(34, 464u, null, false, 0)]
		[FieldIndexAttribute(15)]
		[Hash(1074138168)]
		public Vec2 corner_stop
		{
			get
			{
				return this._corner_stop;
			}
			set
			{
				this._corner_stop = value;
			}
		}

		[EbxFieldMeta(34, 472u, null, false, 0)]
		[Hash(1370022346)]
		[FieldIndexAttribute(23)]
		public Vec2 flat_right
		{
			get
			{
				return this._flat_right;
			}
			set
			{
				this._flat_right = value;
			}
		}

		/// <summary>
		/// Last declared property and last Vec2 in the EbxFieldMeta sequence, at 480. That is 8
		/// below 488, where the float group begins with
		/// min_upfield_route_distance_variance_percent.
		/// </summary>
		[Hash(759308601)]
		[FieldIndexAttribute(37)]
		[EbxFieldMeta(34, 480u, null, false, 0)]
		public Vec2 out_deep
		{
			get
			{
				return this._out_deep;
			}
			set
			{
				this._out_deep = value;
			}
		}

		/// <summary>
		/// The backing fields are protected, so a derived class can read or write them directly and
		/// skip the properties. The four floats have no initializer and start at 0.
		/// </summary>
		protected float _max_route_distance_variance_percent;

		protected float _min_upfield_route_distance_variance_percent;

		protected float _min_route_distance_variance_percent;

		protected float _max_upfield_route_distance_variance_percent;

		/// <summary>
		/// Each Vec2 backing field is set to new Vec2() when the object is constructed. Until a
		/// setter runs, a fresh asset holds whatever that parameterless constructor produces for
		/// every route.
		/// </summary>
		protected Vec2 _swing_right = new Vec2();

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

		/// <summary>
		/// Backing store for clown; it is read and written only through its property within this
		/// class.
		/// </summary>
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

		/// <summary>
		/// Last of the 57 Vec2 backing fields. The backing fields are declared in the same order as
		/// the properties, not in FieldIndex order.
		/// </summary>
		protected Vec2 _out_deep = new Vec2();
	}
}
