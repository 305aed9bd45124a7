/*
 * Declares six attribute-group classes derived from AttribGroupRuntime and one AttribSchema class
 * derived from Asset. Each class keeps its values in protected fields behind plain get/set
 * properties that do no validation and have no side effects. Attributes on each class and property
 * carry metadata: hashes, GUIDs, a field index and, through EbxFieldMeta, a byte offset and a
 * referenced type. In every group class the PointerRef properties sit at offsets that climb by
 * four from 8, and the third EbxClassMeta argument equals the last offset plus four. Nothing here
 * keeps shared state or needs calls in a set order, because each property reads and writes only
 * its own backing field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The third argument, 32, matches the property layout below: six four-byte slots from offset 8
	/// end at 8 + 6 × 4 = 32. Every class in this file keeps this value and its field offsets in
	/// step, so adding or removing a property means updating both.
	/// </summary>
	[EbxClassMeta(49, 4, 32, "TormetroAttribulatorShared")]

	[Hash(377568039)]
	[Guid("5b1b1087-5525-512d-93f7-666d215dcb70")]
	[TypeInfoGuid("855dbeec-49fa-c136-b126-f91bb35a1b5f")]
	public class AttribGroupRuntime_gp_setplay : AttribGroupRuntime
	{
		/// <summary>
		/// Six backing fields, one for each property and declared in the same order as the offsets.
		/// Only the matching property reads or writes each one.
		/// </summary>
		protected PointerRef _gp_setplay_shortcorner;
		protected PointerRef _gp_setplay_setplay;
		protected PointerRef _gp_setplay_layoffplay;
		protected PointerRef _gp_setplay_cornerkick;
		protected PointerRef _gp_setplay_goalkick;
		protected PointerRef _gp_setplay_penaltykick;
		/// <summary>
		/// FieldIndex does not follow declaration or offset order: this property at offset 8 has
		/// index 5. In this class the indices 0 to 5 follow the alphabetical order of the suffixes:
		/// cornerkick, goalkick, layoffplay, penaltykick, setplay, shortcorner.
		/// </summary>
		[EbxFieldMeta(49, 8u, typeof(AttribSchema_gp_setplay_shortcorner), false, 0), Hash(-514730627), FieldIndex(5)]
		public PointerRef gp_setplay_shortcorner
		{
			get
			{
				return _gp_setplay_shortcorner;
			}
			set
			{
				// The setter stores the given value with no check, so any caller can replace the
				// reference at any time.
				_gp_setplay_shortcorner = value;
			}
		}
		/// <summary>
		/// Each offset is four past the one before, running 8, 12, 16, 20, 24 and 28 across the six
		/// properties.
		/// </summary>
		[EbxFieldMeta(49, 12u, typeof(AttribSchema_gp_setplay_setplay), false, 0), FieldIndex(4), Hash(908855242)]
		public PointerRef gp_setplay_setplay
		{
			get
			{
				return _gp_setplay_setplay;
			}
			set
			{
				_gp_setplay_setplay = value;
			}
		}
		/// <summary>
		/// Third in offset order but index 2. The earlier properties have indices 5 and 4, so the
		/// two orders cross here.
		/// </summary>
		[EbxFieldMeta(49, 16u, typeof(AttribSchema_gp_setplay_layoffplay), false, 0), FieldIndex(2), Hash(-2118042167)]
		public PointerRef gp_setplay_layoffplay
		{
			get
			{
				return _gp_setplay_layoffplay;
			}
			set
			{
				_gp_setplay_layoffplay = value;
			}
		}
		/// <summary>
		/// Index 0 belongs to the fourth declared property, at offset 20, and not to the first.
		/// </summary>
		[EbxFieldMeta(49, 20u, typeof(AttribSchema_gp_setplay_cornerkick), false, 0), Hash(-147140198), FieldIndex(0)]
		public PointerRef gp_setplay_cornerkick
		{
			get
			{
				return _gp_setplay_cornerkick;
			}
			set
			{
				_gp_setplay_cornerkick = value;
			}
		}
		[EbxFieldMeta(49, 24u, typeof(AttribSchema_gp_setplay_goalkick), false, 0), Hash(-1006787293), FieldIndex(1)]
		public PointerRef gp_setplay_goalkick
		{
			get
			{
				return _gp_setplay_goalkick;
			}
			set
			{
				_gp_setplay_goalkick = value;
			}
		}
		[EbxFieldMeta(49, 28u, typeof(AttribSchema_gp_setplay_penaltykick), false, 0), Hash(1049569637), FieldIndex(3)]
		public PointerRef gp_setplay_penaltykick
		{
			get
			{
				return _gp_setplay_penaltykick;
			}
			set
			{
				_gp_setplay_penaltykick = value;
			}
		}
	}
	/// <summary>
	/// Two slots from offset 8 give the third argument 8 + 2 × 4 = 16.
	/// </summary>
	[EbxClassMeta(49, 4, 16, "TormetroAttribulatorShared")]
	[Hash(487042758)]
	[TypeInfoGuid("241b0d07-dad6-ea6f-4f09-221d6d0c27a3")]
	[Guid("84688d94-02fa-ca6b-6250-68b8524726b8")]
	public class AttribGroupRuntime_gp_setplayaim : AttribGroupRuntime
	{
		/// <summary>
		/// One backing field for each of the two properties, in offset order.
		/// </summary>
		protected PointerRef _gp_setplayaim_fk;
		protected PointerRef _gp_setplayaim_pk;
		/// <summary>
		/// Both properties in this class name the same referenced type,
		/// AttribSchema_gp_setplayaim_kick. They differ only in offset (8 versus 12), hash and
		/// index.
		/// </summary>
		[Hash(672897511), EbxFieldMeta(49, 8u, typeof(AttribSchema_gp_setplayaim_kick), false, 0), FieldIndex(0)]
		public PointerRef gp_setplayaim_fk
		{
			get
			{
				return _gp_setplayaim_fk;
			}
			set
			{
				_gp_setplayaim_fk = value;
			}
		}
		[FieldIndex(1), EbxFieldMeta(49, 12u, typeof(AttribSchema_gp_setplayaim_kick), false, 0), Hash(678968239)]
		public PointerRef gp_setplayaim_pk
		{
			get
			{
				return _gp_setplayaim_pk;
			}
			set
			{
				_gp_setplayaim_pk = value;
			}
		}
	}
	/// <summary>
	/// Five slots from offset 8 give the third argument 8 + 5 × 4 = 28.
	/// </summary>
	[Guid("3443209d-aa27-2f73-7d7d-944f16201940")]
	[EbxClassMeta(49, 4, 28, "TormetroAttribulatorShared")]
	[Hash(-1945083219)]
	[TypeInfoGuid("aff9e0b1-5ac7-a851-2799-2ac4feab12d4")]
	public class AttribGroupRuntime_gp_setplayshot : AttribGroupRuntime
	{
		/// <summary>
		/// Five backing fields in offset order, 8 to 24. Several of them share a referenced type,
		/// as the property attributes show.
		/// </summary>
		protected PointerRef _gp_setplayshot_pkchip;
		protected PointerRef _gp_setplayshot_pkfinesse;
		protected PointerRef _gp_setplayshot_fk;
		protected PointerRef _gp_setplayshot_fkdriven;
		protected PointerRef _gp_setplayshot_pk;
		/// <summary>
		/// Three properties (pkchip, pkfinesse, pk) name AttribSchema_gp_setplayshot_pk_kick, and
		/// two (fk, fkdriven) name AttribSchema_gp_setplayshot_fk_kick. The indices are fk 0,
		/// fkdriven 1, pk 2, pkfinesse 3 and pkchip 4, which is not alphabetical order, so no
		/// naming rule predicts them.
		/// </summary>
		[EbxFieldMeta(49, 8u, typeof(AttribSchema_gp_setplayshot_pk_kick), false, 0), Hash(-954012446), FieldIndex(4)]
		public PointerRef gp_setplayshot_pkchip
		{
			get
			{
				return _gp_setplayshot_pkchip;
			}
			set
			{
				_gp_setplayshot_pkchip = value;
			}
		}
		[Hash(311644331), FieldIndex(3), EbxFieldMeta(49, 12u, typeof(AttribSchema_gp_setplayshot_pk_kick), false, 0)]
		public PointerRef gp_setplayshot_pkfinesse
		{
			get
			{
				return _gp_setplayshot_pkfinesse;
			}
			set
			{
				_gp_setplayshot_pkfinesse = value;
			}
		}
		/// <summary>
		/// Index 0 falls on the third property, at offset 16, so the layout and the index order
		/// differ in this class too.
		/// </summary>
		[EbxFieldMeta(49, 16u, typeof(AttribSchema_gp_setplayshot_fk_kick), false, 0), FieldIndex(0), Hash(-1582565147)]
		public PointerRef gp_setplayshot_fk
		{
			get
			{
				return _gp_setplayshot_fk;
			}
			set
			{
				_gp_setplayshot_fk = value;
			}
		}
		[EbxFieldMeta(49, 20u, typeof(AttribSchema_gp_setplayshot_fk_kick), false, 0), Hash(-1122030532), FieldIndex(1)]
		public PointerRef gp_setplayshot_fkdriven
		{
			get
			{
				return _gp_setplayshot_fkdriven;
			}
			set
			{
				_gp_setplayshot_fkdriven = value;
			}
		}
		[FieldIndex(2), EbxFieldMeta(49, 24u, typeof(AttribSchema_gp_setplayshot_pk_kick), false, 0), Hash(1756661452)]
		public PointerRef gp_setplayshot_pk
		{
			get
			{
				return _gp_setplayshot_pk;
			}
			set
			{
				_gp_setplayshot_pk = value;
			}
		}
	}
	/// <summary>
	/// Thirty-five slots from offset 8 give 8 + 35 × 4 = 148, which is the last property's offset
	/// of 144 plus four.
	/// </summary>
	[Guid("790369b5-4cef-8857-eb1f-a5ef866b1998")]
	[TypeInfoGuid("9759d5f8-1777-8f7b-6ab0-88c5698676be")]
	[EbxClassMeta(49, 4, 148, "TormetroAttribulatorShared")]
	[Hash(1383322940)]
	public class AttribGroupRuntime_gp_team : AttribGroupRuntime
	{
		/// <summary>
		/// Thirty-five backing fields, one for each property and declared in the same order as the
		/// offsets 8 to 144.
		/// </summary>
		protected PointerRef _gp_team_ballcontrol;
		protected PointerRef _gp_team_gkhandling;
		protected PointerRef _gp_team_balance;
		protected PointerRef _gp_team_effectstable;
		protected PointerRef _gp_team_finishing;
		protected PointerRef _gp_team_shotpower;
		protected PointerRef _gp_team_headingaccuracy;
		protected PointerRef _gp_team_tacklestanding;
		protected PointerRef _gp_team_penalties;
		protected PointerRef _gp_team_freekickaccuracy;
		protected PointerRef _gp_team_gkreflexes;
		protected PointerRef _gp_team_gkpositioning;
		protected PointerRef _gp_team_defensiveinterception;
		protected PointerRef _gp_team_agility;
		protected PointerRef _gp_team_sprintspeed;
		protected PointerRef _gp_team_passingshort;
		protected PointerRef _gp_team_aggression;
		protected PointerRef _gp_team_crossing;
		protected PointerRef _gp_team_team;
		protected PointerRef _gp_team_longshots;
		protected PointerRef _gp_team_reactions;
		protected PointerRef _gp_team_acceleration;
		protected PointerRef _gp_team_positioning;
		protected PointerRef _gp_team_dribbling;
		protected PointerRef _gp_team_gkkicking;
		protected PointerRef _gp_team_strength;
		protected PointerRef _gp_team_passinglong;
		protected PointerRef _gp_team_jumping;
		protected PointerRef _gp_team_vision;
		protected PointerRef _gp_team_volleys;
		protected PointerRef _gp_team_tacklesliding;
		protected PointerRef _gp_team_stamina;
		protected PointerRef _gp_team_curve;
		protected PointerRef _gp_team_gkdiving;
		protected PointerRef _gp_team_marking;
		/// <summary>
		/// Every property in this class except gp_team_team names AttribSchema_gp_team_effectstable
		/// as its referenced type, including the property called gp_team_effectstable. Ballcontrol
		/// takes index 5 even though it is first in offset order.
		/// </summary>
		[FieldIndex(5), Hash(965534498), EbxFieldMeta(49, 8u, typeof(AttribSchema_gp_team_effectstable), false, 0)]
		public PointerRef gp_team_ballcontrol
		{
			get
			{
				return _gp_team_ballcontrol;
			}
			set
			{
				_gp_team_ballcontrol = value;
			}
		}
		[FieldIndex(13), EbxFieldMeta(49, 12u, typeof(AttribSchema_gp_team_effectstable), false, 0), Hash(1780827693)]
		public PointerRef gp_team_gkhandling
		{
			get
			{
				return _gp_team_gkhandling;
			}
			set
			{
				_gp_team_gkhandling = value;
			}
		}
		[EbxFieldMeta(49, 16u, typeof(AttribSchema_gp_team_effectstable), false, 0), Hash(-2027977469), FieldIndex(4)]
		public PointerRef gp_team_balance
		{
			get
			{
				return _gp_team_balance;
			}
			set
			{
				_gp_team_balance = value;
			}
		}
		/// <summary>
		/// This property has index 0 although it is the fourth by offset. The other effect-table
		/// properties take indices 1 to 33 in the alphabetical order of their suffixes, from
		/// acceleration (1) to volleys (33).
		/// </summary>
		[Hash(-565908400), FieldIndex(0), EbxFieldMeta(49, 20u, typeof(AttribSchema_gp_team_effectstable), false, 0)]
		public PointerRef gp_team_effectstable
		{
			get
			{
				return _gp_team_effectstable;
			}
			set
			{
				_gp_team_effectstable = value;
			}
		}
		[FieldIndex(10), EbxFieldMeta(49, 24u, typeof(AttribSchema_gp_team_effectstable), false, 0), Hash(984815630)]
		public PointerRef gp_team_finishing
		{
			get
			{
				return _gp_team_finishing;
			}
			set
			{
				_gp_team_finishing = value;
			}
		}
		[Hash(-1798913804), FieldIndex(26), EbxFieldMeta(49, 28u, typeof(AttribSchema_gp_team_effectstable), false, 0)]
		public PointerRef gp_team_shotpower
		{
			get
			{
				return _gp_team_shotpower;
			}
			set
			{
				_gp_team_shotpower = value;
			}
		}
		[EbxFieldMeta(49, 32u, typeof(AttribSchema_gp_team_effectstable), false, 0), Hash(-1411079262), FieldIndex(17)]
		public PointerRef gp_team_headingaccuracy
		{
			get
			{
				return _gp_team_headingaccuracy;
			}
			set
			{
				_gp_team_headingaccuracy = value;
			}
		}
		[EbxFieldMeta(49, 36u, typeof(AttribSchema_gp_team_effectstable), false, 0), FieldIndex(31), Hash(1899082227)]
		public PointerRef gp_team_tacklestanding
		{
			get
			{
				return _gp_team_tacklestanding;
			}
			set
			{
				_gp_team_tacklestanding = value;
			}
		}
		[Hash(-762280250), FieldIndex(23), EbxFieldMeta(49, 40u, typeof(AttribSchema_gp_team_effectstable), false, 0)]
		public PointerRef gp_team_penalties
		{
			get
			{
				return _gp_team_penalties;
			}
			set
			{
				_gp_team_penalties = value;
			}
		}
		[FieldIndex(11), EbxFieldMeta(49, 44u, typeof(AttribSchema_gp_team_effectstable), false, 0), Hash(189279433)]
		public PointerRef gp_team_freekickaccuracy
		{
			get
			{
				return _gp_team_freekickaccuracy;
			}
			set
			{
				_gp_team_freekickaccuracy = value;
			}
		}
		[Hash(1208107448), FieldIndex(16), EbxFieldMeta(49, 48u, typeof(AttribSchema_gp_team_effectstable), false, 0)]
		public PointerRef gp_team_gkreflexes
		{
			get
			{
				return _gp_team_gkreflexes;
			}
			set
			{
				_gp_team_gkreflexes = value;
			}
		}
		[EbxFieldMeta(49, 52u, typeof(AttribSchema_gp_team_effectstable), false, 0), Hash(-561544973), FieldIndex(15)]
		public PointerRef gp_team_gkpositioning
		{
			get
			{
				return _gp_team_gkpositioning;
			}
			set
			{
				_gp_team_gkpositioning = value;
			}
		}
		[FieldIndex(8), EbxFieldMeta(49, 56u, typeof(AttribSchema_gp_team_effectstable), false, 0), Hash(1047231332)]
		public PointerRef gp_team_defensiveinterception
		{
			get
			{
				return _gp_team_defensiveinterception;
			}
			set
			{
				_gp_team_defensiveinterception = value;
			}
		}
		[FieldIndex(3), Hash(-728993654), EbxFieldMeta(49, 60u, typeof(AttribSchema_gp_team_effectstable), false, 0)]
		public PointerRef gp_team_agility
		{
			get
			{
				return _gp_team_agility;
			}
			set
			{
				_gp_team_agility = value;
			}
		}
		[EbxFieldMeta(49, 64u, typeof(AttribSchema_gp_team_effectstable), false, 0), Hash(228678349), FieldIndex(27)]
		public PointerRef gp_team_sprintspeed
		{
			get
			{
				return _gp_team_sprintspeed;
			}
			set
			{
				_gp_team_sprintspeed = value;
			}
		}
		[Hash(-1369761212), FieldIndex(22), EbxFieldMeta(49, 68u, typeof(AttribSchema_gp_team_effectstable), false, 0)]
		public PointerRef gp_team_passingshort
		{
			get
			{
				return _gp_team_passingshort;
			}
			set
			{
				_gp_team_passingshort = value;
			}
		}
		[FieldIndex(2), EbxFieldMeta(49, 72u, typeof(AttribSchema_gp_team_effectstable), false, 0), Hash(1950449480)]
		public PointerRef gp_team_aggression
		{
			get
			{
				return _gp_team_aggression;
			}
			set
			{
				_gp_team_aggression = value;
			}
		}
		[Hash(164797921), FieldIndex(6), EbxFieldMeta(49, 76u, typeof(AttribSchema_gp_team_effectstable), false, 0)]
		public PointerRef gp_team_crossing
		{
			get
			{
				return _gp_team_crossing;
			}
			set
			{
				_gp_team_crossing = value;
			}
		}
		/// <summary>
		/// The only property here with its own referenced type, AttribSchema_gp_team_team. It has
		/// the highest index, 34, yet sits at offset 80 in the middle of the layout, so the index
		/// order and the offset order diverge most sharply here.
		/// </summary>
		[Hash(1811745491), FieldIndex(34), EbxFieldMeta(49, 80u, typeof(AttribSchema_gp_team_team), false, 0)]
		public PointerRef gp_team_team
		{
			get
			{
				return _gp_team_team;
			}
			set
			{
				_gp_team_team = value;
			}
		}
		[EbxFieldMeta(49, 84u, typeof(AttribSchema_gp_team_effectstable), false, 0), Hash(33912388), FieldIndex(19)]
		public PointerRef gp_team_longshots
		{
			get
			{
				return _gp_team_longshots;
			}
			set
			{
				_gp_team_longshots = value;
			}
		}
		[FieldIndex(25), Hash(-2010497411), EbxFieldMeta(49, 88u, typeof(AttribSchema_gp_team_effectstable), false, 0)]
		public PointerRef gp_team_reactions
		{
			get
			{
				return _gp_team_reactions;
			}
			set
			{
				_gp_team_reactions = value;
			}
		}
		/// <summary>
		/// Acceleration has index 1, next after effectstable, even though its offset of 92 places
		/// it well past the middle.
		/// </summary>
		[EbxFieldMeta(49, 92u, typeof(AttribSchema_gp_team_effectstable), false, 0), FieldIndex(1), Hash(-755282579)]
		public PointerRef gp_team_acceleration
		{
			get
			{
				return _gp_team_acceleration;
			}
			set
			{
				_gp_team_acceleration = value;
			}
		}
		[FieldIndex(24), EbxFieldMeta(49, 96u, typeof(AttribSchema_gp_team_effectstable), false, 0), Hash(-408806724)]
		public PointerRef gp_team_positioning
		{
			get
			{
				return _gp_team_positioning;
			}
			set
			{
				_gp_team_positioning = value;
			}
		}
		[Hash(2004555882), FieldIndex(9), EbxFieldMeta(49, 100u, typeof(AttribSchema_gp_team_effectstable), false, 0)]
		public PointerRef gp_team_dribbling
		{
			get
			{
				return _gp_team_dribbling;
			}
			set
			{
				_gp_team_dribbling = value;
			}
		}
		[FieldIndex(14), EbxFieldMeta(49, 104u, typeof(AttribSchema_gp_team_effectstable), false, 0), Hash(-63807215)]
		public PointerRef gp_team_gkkicking
		{
			get
			{
				return _gp_team_gkkicking;
			}
			set
			{
				_gp_team_gkkicking = value;
			}
		}
		[FieldIndex(29), EbxFieldMeta(49, 108u, typeof(AttribSchema_gp_team_effectstable), false, 0), Hash(1023520090)]
		public PointerRef gp_team_strength
		{
			get
			{
				return _gp_team_strength;
			}
			set
			{
				_gp_team_strength = value;
			}
		}
		[EbxFieldMeta(49, 112u, typeof(AttribSchema_gp_team_effectstable), false, 0), Hash(-1329887364), FieldIndex(21)]
		public PointerRef gp_team_passinglong
		{
			get
			{
				return _gp_team_passinglong;
			}
			set
			{
				_gp_team_passinglong = value;
			}
		}
		[EbxFieldMeta(49, 116u, typeof(AttribSchema_gp_team_effectstable), false, 0), FieldIndex(18), Hash(984804594)]
		public PointerRef gp_team_jumping
		{
			get
			{
				return _gp_team_jumping;
			}
			set
			{
				_gp_team_jumping = value;
			}
		}
		[FieldIndex(32), Hash(-1824334036), EbxFieldMeta(49, 120u, typeof(AttribSchema_gp_team_effectstable), false, 0)]
		public PointerRef gp_team_vision
		{
			get
			{
				return _gp_team_vision;
			}
			set
			{
				_gp_team_vision = value;
			}
		}
		[FieldIndex(33), EbxFieldMeta(49, 124u, typeof(AttribSchema_gp_team_effectstable), false, 0), Hash(1227497463)]
		public PointerRef gp_team_volleys
		{
			get
			{
				return _gp_team_volleys;
			}
			set
			{
				_gp_team_volleys = value;
			}
		}
		[Hash(1348666269), FieldIndex(30), EbxFieldMeta(49, 128u, typeof(AttribSchema_gp_team_effectstable), false, 0)]
		public PointerRef gp_team_tacklesliding
		{
			get
			{
				return _gp_team_tacklesliding;
			}
			set
			{
				_gp_team_tacklesliding = value;
			}
		}
		[Hash(1899164905), FieldIndex(28), EbxFieldMeta(49, 132u, typeof(AttribSchema_gp_team_effectstable), false, 0)]
		public PointerRef gp_team_stamina
		{
			get
			{
				return _gp_team_stamina;
			}
			set
			{
				_gp_team_stamina = value;
			}
		}
		[Hash(1814015314), EbxFieldMeta(49, 136u, typeof(AttribSchema_gp_team_effectstable), false, 0), FieldIndex(7)]
		public PointerRef gp_team_curve
		{
			get
			{
				return _gp_team_curve;
			}
			set
			{
				_gp_team_curve = value;
			}
		}
		[FieldIndex(12), EbxFieldMeta(49, 140u, typeof(AttribSchema_gp_team_effectstable), false, 0), Hash(-936974147)]
		public PointerRef gp_team_gkdiving
		{
			get
			{
				return _gp_team_gkdiving;
			}
			set
			{
				_gp_team_gkdiving = value;
			}
		}
		/// <summary>
		/// The last slot, at offset 144. Adding 4 gives the class total of 148 declared above.
		/// </summary>
		[Hash(1024399717), FieldIndex(20), EbxFieldMeta(49, 144u, typeof(AttribSchema_gp_team_effectstable), false, 0)]
		public PointerRef gp_team_marking
		{
			get
			{
				return _gp_team_marking;
			}
			set
			{
				_gp_team_marking = value;
			}
		}
	}
	/// <summary>
	/// A single slot gives the third argument 8 + 4 = 12.
	/// </summary>
	[EbxClassMeta(49, 4, 12, "TormetroAttribulatorShared")]
	[Hash(1305204237)]
	[Guid("33c0d4c3-ad5a-4923-121f-838a21a73abe")]
	[TypeInfoGuid("19875926-438d-c83a-8484-89ae2226238a")]
	public class AttribGroupRuntime_gp_testinggame : AttribGroupRuntime
	{
		/// <summary>
		/// The single backing field, read and written only through the property below.
		/// </summary>
		protected PointerRef _gp_testinggame_tutorial;
		/// <summary>
		/// The only property, at the first group offset of 8 and with index 0, so here the offset
		/// order and the index order agree.
		/// </summary>
		[Hash(1761743144), EbxFieldMeta(49, 8u, typeof(AttribSchema_gp_testinggame_tutorial), false, 0), FieldIndex(0)]
		public PointerRef gp_testinggame_tutorial
		{
			get
			{
				return _gp_testinggame_tutorial;
			}
			set
			{
				_gp_testinggame_tutorial = value;
			}
		}
	}
	/// <summary>
	/// The same one-slot layout as the class above: third argument 12 and a single property at
	/// offset 8.
	/// </summary>
	[EbxClassMeta(49, 4, 12, "TormetroAttribulatorShared")]
	[Guid("51d62e1d-779d-52e7-36f9-e50bfe21b6e0")]
	[TypeInfoGuid("67131174-cf58-8141-7453-fa21d94af678")]
	[Hash(299500713)]
	public class AttribGroupRuntime_gp_twoplayerheader : AttribGroupRuntime
	{
		/// <summary>
		/// The single backing field. The setter below replaces it with no check.
		/// </summary>
		protected PointerRef _gp_twoplayerheader_twoplayerheader;
		[FieldIndex(0), EbxFieldMeta(49, 8u, typeof(AttribSchema_gp_twoplayerheader_twoplayerheader), false, 0), Hash(1078941073)]
		public PointerRef gp_twoplayerheader_twoplayerheader
		{
			get
			{
				return _gp_twoplayerheader_twoplayerheader;
			}
			set
			{
				_gp_twoplayerheader_twoplayerheader = value;
			}
		}
	}
	/// <summary>
	/// This class derives from Asset instead of AttribGroupRuntime and gives the string
	/// AttribulatorShared instead of TormetroAttribulatorShared. Its third argument, 16, is again
	/// the last offset (12) plus four.
	/// </summary>
	[EbxClassMeta(49, 4, 16, "AttribulatorShared"), Hash(-1179341205)]
	[Guid("69fabe31-6f06-cfc2-f883-2cc73ce35b03")]
	[TypeInfoGuid("f8d59455-be55-ad3a-c9e2-865cd47a6e36")]
	public class AttribSchema : Asset
	{
		/// <summary>
		/// Plain int storage. It holds 0 until something sets it.
		/// </summary>
		protected int _BaseField;
		/// <summary>
		/// The first EbxFieldMeta argument here is not the 49 used on the PointerRef properties, no
		/// referenced type is given, and the offset starts at 12 instead of 8. The index is 1.
		/// </summary>
		[EbxFieldMeta(24819, 12u, null, false, 0), Hash(-683290673), FieldIndex(1)]
		public int BaseField
		{
			get
			{
				return _BaseField;
			}
			set
			{
				// The setter accepts any int, including negative values and zero, and stores it
				// unchanged.
				_BaseField = value;
			}
		}
	}
}
