#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class carries two GUID strings, one on TypeInfoGuidAttribute and one on GuidAttribute,
	/// and the two strings differ, so neither can stand in for the other when matching. The class
	/// meta attribute holds three numbers and a text label as literals. This class never consults
	/// any of them, so editing them changes only what reflection reports, not how any property here
	/// behaves.
	/// </summary>
	[FrostySdk.Attributes.TypeInfoGuidAttribute("a0ac1544-1cc4-6475-a135-6199e9cd319b")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x31, 0x08, 0x280, "FootballAttribsysShared")]
	[FrostySdk.Attributes.GuidAttribute("70ef996e-1544-a0ac-c41c-7564a1356199")]
	public class supersim_compound_ability : AttribsysDataAsset
	{
		/// <summary>
		/// The backing fields are protected rather than private, so a subclass can write them
		/// directly and bypass the property setters. Their declaration order matches the property
		/// order below and the rising second value of each EbxFieldMeta attribute, but not the
		/// FieldIndex order. player1_tackle is declared first yet carries index 0x3E, while
		/// does_player2_oppose, declared second to last, carries 0x01. Moving a field line changes
		/// none of those attribute numbers, because they are literals on the properties and must be
		/// edited there.
		/// </summary>
		protected System.Int32 _player1_tackle;
		protected System.Int32 _player1_stiffarm;
		protected System.Int32 _player1_consistency;
		protected System.Int32 _player2_change_of_direction;
		protected System.Int32 _player2_throwaccuracy;
		protected System.Int32 _player2_routerunningdeep;
		protected System.Int32 _player2_height;
		protected System.Int32 _player1_powermoves;
		protected System.Int32 _player1_shortaccuracy;
		protected System.Int32 _player1_jukemove;
		protected System.Int32 _player2_fightforyards;
		protected System.Int32 _player2_runblockfinesse;
		protected System.Int32 _player2_breaktackle;
		protected System.Int32 _player1_playrecognition;
		protected System.Int32 _player1_playaction;
		/// <summary>
		/// Like every Int32 field here, this one starts at 0 and the class never bounds it.
		/// player1_factor and player2_factor are stored independently, so changing one leaves the
		/// other as it was.
		/// </summary>
		protected System.Int32 _player1_factor;
		protected System.Int32 _player2_impactblock;
		protected System.Int32 _player1_ballcarriervision;
		protected System.Int32 _player2_release;
		protected System.Int32 _player1_leadblock;
		protected System.Int32 _player1_height;
		protected System.Int32 _player1_coverball;
		protected System.Int32 _player1_breaktackle;
		/// <summary>
		/// This is one of only four Single fields among the Int32 ones. It defaults to 0.0f and,
		/// unlike the Int32 fields, can hold fractions, NaN and infinities, because nothing checks
		/// what is stored.
		/// </summary>
		protected System.Single _min_player1;
		protected System.Int32 _player2_factor;
		protected System.Int32 _player1_confidence;
		protected System.Int32 _player2_acceleration;
		protected System.Int32 _player2_kickpower;
		protected System.Int32 _player2_hitpower;
		protected System.Int32 _player1_bighitter;
		protected System.Int32 _player1_press;
		protected System.Int32 _player2_deepaccuracy;
		/// <summary>
		/// Many unrelated fields separate _max_player1 from _min_player1. No code here compares the
		/// two, so a max below the min is stored without complaint.
		/// </summary>
		protected System.Single _max_player1;
		protected System.Int32 _player2_strength;
		protected System.Int32 _player2_speed;
		protected System.Int32 _player1_overallrating;
		protected System.Int32 _player1_finessemoves;
		protected System.Int32 _player2_jukemove;
		protected System.Int32 _player1_toughness;
		protected System.Int32 _player1_throwpower;
		protected System.Int32 _player1_throwunderpressure;
		protected System.Int32 _player2_catch;
		protected System.Int32 _player1_sensepressure_poise;
		protected System.Int32 _player1_sensepressure_awareness;
		protected System.Int32 _player2_dlbullrush;
		protected System.Int32 _player1_dlspin;
		protected System.Int32 _player1_acceleration;
		protected System.Int32 _player1_clutch;
		protected System.Int32 _player1_runblocking;
		protected System.Int32 _player1_blockshedding;
		protected System.Int32 _player1_devtrait;
		protected System.Int32 _player2_mediumaccuracy;
		protected System.Int32 _player2_finessemoves;
		protected System.Int32 _player2_throwontherun;
		protected System.Int32 _player2_playaction;
		protected System.Int32 _player2_forcepass;
		protected System.Int32 _player2_trucking;
		protected System.Int32 _player2_consistency;
		protected System.Int32 _player2_kickreturn;
		protected System.Int32 _player1_carry;
		protected System.Int32 _player2_stamina;
		protected System.Int32 _player2_injury;
		protected System.Int32 _player2_toughness;
		protected System.Int32 _player2_routerunningshort;
		protected System.Int32 _player1_trucking;
		protected System.Int32 _player2_spinmove;
		protected System.Int32 _player2_highmotor;
		protected System.Int32 _player2_breaksack;
		protected System.Int32 _player2_confidence;
		protected System.Int32 _player2_carry;
		protected System.Int32 _player2_routerunningmedium;
		protected System.Int32 _player1_change_of_direction;
		protected System.Int32 _player1_kickreturn;
		protected System.Int32 _player1_runblockfinesse;
		protected System.Int32 _player2_shortaccuracy;
		protected System.Int32 _player1_fightforyards;
		protected System.Int32 _player1_weight;
		protected System.Int32 _player2_throwpower;
		protected System.Int32 _player2_spectacularcatch;
		protected System.Int32 _player2_tuckandrun;
		protected System.Int32 _player2_pursuit;
		protected System.Int32 _player2_playball;
		/// <summary>
		/// _min_player2 pairs by name with _max_player2, declared seven fields later. Like the
		/// player1 pair, both are plain floats with no ordering rule between them.
		/// </summary>
		protected System.Single _min_player2;
		protected System.Int32 _player1_breaksack;
		protected System.Int32 _player1_dlswim;
		protected System.Int32 _player2_passblockfinesse;
		protected System.Int32 _player2_weight;
		protected System.Int32 _player1_speed;
		protected System.Int32 _player2_passblockpower;
		protected System.Single _max_player2;
		protected System.Int32 _player1_strength;
		protected System.Int32 _player1_routerunningshort;
		protected System.Int32 _player2_press;
		protected System.Int32 _player2_powermoves;
		protected System.Int32 _player1_catch;
		protected System.Int32 _player1_throwaccuracy;
		protected System.Int32 _player1_pursuit;
		protected System.Int32 _player1_passblockfinesse;
		protected System.Int32 _player1_injury;
		protected System.Int32 _player2_ballcarriervision;
		protected System.Int32 _player2_throwunderpressure;
		protected System.Int32 _player1_tuckandrun;
		protected System.Int32 _player1_passblocking;
		protected System.Int32 _player1_forcepass;
		protected System.Int32 _player1_catchintraffic;
		protected System.Int32 _player1_routerunningdeep;
		protected System.Int32 _player1_routerunningmedium;
		protected System.Int32 _player2_dlspin;
		protected System.Int32 _player2_zonecoverage;
		protected System.Int32 _player1_playball;
		protected System.Int32 _player2_bighitter;
		protected System.Int32 _player1_mancoverage;
		protected System.Int32 _player2_passblocking;
		protected System.Int32 _player2_catchintraffic;
		protected System.Int32 _player1_passblockpower;
		protected System.Int32 _player1_highmotor;
		protected System.Int32 _player1_runblockpower;
		protected System.Int32 _player1_agility;
		protected System.Int32 _player1_kickaccuracy;
		protected System.Int32 _player1_mediumaccuracy;
		protected System.Int32 _player1_dropopenpass;
		protected System.Int32 _player2_devtrait;
		protected System.Int32 _player2_runblocking;
		protected System.Int32 _player1_spectacularcatch;
		protected System.Int32 _player1_dlbullrush;
		protected System.Int32 _player2_mancoverage;
		protected System.Int32 _player2_sensepressure_poise;
		protected System.Int32 _player2_sensepressure_awareness;
		protected System.Int32 _player2_jump;
		protected System.Int32 _player1_hitpower;
		protected System.Int32 _player2_dropopenpass;
		protected System.Int32 _player2_awareness;
		protected System.Int32 _player1_impactblock;
		protected System.Int32 _player2_kickaccuracy;
		protected System.Int32 _player2_runblockpower;
		protected System.Int32 _player1_deepaccuracy;
		protected System.Int32 _player1_release;
		protected System.Int32 _player2_overallrating;
		protected System.Int32 _player2_tackle;
		protected System.Int32 _player2_agility;
		protected System.Int32 _player1_awareness;
		protected System.Int32 _player2_clutch;
		protected System.Int32 _player1_spinmove;
		protected System.Int32 _player2_blockshedding;
		protected System.Int32 _player1_zonecoverage;
		protected System.Int32 _player2_playrecognition;
		protected System.Int32 _player2_dlswim;
		protected System.Int32 _player1_kickpower;
		protected System.Int32 _player1_throwontherun;
		protected System.Int32 _player2_leadblock;
		protected System.Int32 _player2_stiffarm;
		protected System.Int32 _player1_jump;
		protected System.Int32 _player1_stamina;
		protected System.Int32 _player2_coverball;
		/// <summary>
		/// The two Boolean fields come last and default to false, so an instance that was never
		/// assigned reports neither flag as set. Nothing here ties the flags to each other or to
		/// the player2_ values.
		/// </summary>
		protected System.Boolean _does_player2_oppose;
		protected System.Boolean _needs_two_players;
    
        /// <summary>
        /// The first property. Its EbxFieldMeta second value, 0x20, starts a sequence in which each
        /// following Int32 or Single property adds 4, so the next one shows 0x24. Its FieldIndex
        /// 0x3E is not its declaration position: player2_tackle further down has 0x89, which is
        /// 0x3E plus 0x4B (75).
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-1141588360)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x3E)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x20, null, false, 0)]
        public System.Int32 player1_tackle
		{
			// The getter returns the stored field with no computation, so repeated reads cost
			// nothing and always give the last value assigned, or 0 if none was.
			get => _player1_tackle;
			// The setter stores any Int32 unchecked. Negatives, zero and int.MaxValue all pass
			// through unchanged, and there is no change notification, so anything holding a copy
			// of the value must read it again after a write.
			set => _player1_tackle = value;
		}

        /// <summary>
        /// The first EbxFieldMeta argument, 0x60F3, is the same on every Int32 property in the
        /// class. The Single properties use 0x6133 and the Boolean ones 0x60A3, so here that
        /// argument follows the property type. The stiffarm pair has the same index gap as the
        /// tackle pair: 0x3C here and 0x87 on player2_stiffarm, 75 apart.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-1998293701)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x3C)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x24, null, false, 0)]
        public System.Int32 player1_stiffarm
		{
			get => _player1_stiffarm;
			set => _player1_stiffarm = value;
		}

        /// <summary>
        /// Declared third but indexed 0x12, lower than both properties above it, which shows that
        /// FieldIndex values are not assigned in declaration order. player2_consistency carries
        /// 0x5D, again 75 higher.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-358209631)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x12)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x28, null, false, 0)]
        public System.Int32 player1_consistency
		{
			get => _player1_consistency;
			set => _player1_consistency = value;
		}

        /// <summary>
        /// The first player2_ property in the list, with index 0x65. Its partner
        /// player1_change_of_direction is declared much later with 0x1A, and 0x1A plus 75 gives
        /// 0x65. The two share no storage, so setting one leaves the other at its own value.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(1930086540)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x65)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x2C, null, false, 0)]
        public System.Int32 player2_change_of_direction
		{
			get => _player2_change_of_direction;
			set => _player2_change_of_direction = value;
		}

        /// <summary>
        /// Its second meta value, 0x30, follows 0x2C on the property before it and keeps the step
        /// of 4. The partner player1_throwaccuracy uses index 0x3F, and adding 75 gives this
        /// property's 0x8A.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-200129069)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x8A)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x30, null, false, 0)]
        public System.Int32 player2_throwaccuracy
		{
			get => _player2_throwaccuracy;
			set => _player2_throwaccuracy = value;
		}

        /// <summary>
        /// player2_routerunningdeep (0x92) and player1_routerunningdeep (0x47) again differ by 75
        /// in FieldIndex. The routerunning values come in deep, medium and short forms for each
        /// player, and each form has its own field and attribute set.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-904508814)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x92)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x34, null, false, 0)]
        public System.Int32 player2_routerunningdeep
		{
			get => _player2_routerunningdeep;
			set => _player2_routerunningdeep = value;
		}

        /// <summary>
        /// Height, like weight, is held as a plain Int32 with no unit or range attached here, so
        /// any integer a caller sets is what a reflection-based reader sees. player1_height carries
        /// index 0x1F, which is 75 below this property's 0x6A.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(312339838)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x6A)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x38, null, false, 0)]
        public System.Int32 player2_height
		{
			get => _player2_height;
			set => _player2_height = value;
		}

        /// <summary>
        /// Index 0x2F here and 0x7A on player2_powermoves keep the 75 gap. The hash constant
        /// -1973722336 is a literal, not computed from the name, so renaming this property would
        /// leave the attribute's value unchanged.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-1973722336)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x2F)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x3C, null, false, 0)]
        public System.Int32 player1_powermoves
		{
			get => _player1_powermoves;
			set => _player1_powermoves = value;
		}

        /// <summary>
        /// The accuracy values come in short, medium and deep forms for each player, plus a general
        /// throwaccuracy, and each is a separate field, so setting one never adjusts the others.
        /// Index 0x37 here pairs with 0x82 on player2_shortaccuracy.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(1301997770)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x37)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x40, null, false, 0)]
        public System.Int32 player1_shortaccuracy
		{
			get => _player1_shortaccuracy;
			set => _player1_shortaccuracy = value;
		}

        /// <summary>
        /// The jukemove pair follows the same scheme as the other pairs: 0x24 here and 0x6F on
        /// player2_jukemove. The second meta value 0x44 is 0x40 from player1_shortaccuracy plus 4.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(1679318371)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x24)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x44, null, false, 0)]
        public System.Int32 player1_jukemove
		{
			get => _player1_jukemove;
			set => _player1_jukemove = value;
		}

        /// <summary>
        /// player2_fightforyards carries 0x67, and its partner player1_fightforyards carries 0x1C;
        /// 28 plus 75 is 103, which is 0x67.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-1818985811)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x67)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x48, null, false, 0)]
        public System.Int32 player2_fightforyards
		{
			get => _player2_fightforyards;
			set => _player2_fightforyards = value;
		}

        [FrostySdk.Attributes.HashAttribute(688326528)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x95)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x4C, null, false, 0)]
        public System.Int32 player2_runblockfinesse
		{
			get => _player2_runblockfinesse;
			set => _player2_runblockfinesse = value;
		}

        /// <summary>
        /// Index 0x99 pairs with 0x4E on player1_breaktackle. breaktackle, trucking and stiffarm
        /// are each stored separately, and no property here derives one from another.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(1232270371)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x99)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x50, null, false, 0)]
        public System.Int32 player2_breaktackle
		{
			get => _player2_breaktackle;
			set => _player2_breaktackle = value;
		}

        /// <summary>
        /// Index 0x2E here and 0x79 on player2_playrecognition. Like every Int32 property, the
        /// value is neither clamped nor scaled on the way in or out.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-27561293)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x2E)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x54, null, false, 0)]
        public System.Int32 player1_playrecognition
		{
			get => _player1_playrecognition;
			set => _player1_playrecognition = value;
		}

        [FrostySdk.Attributes.HashAttribute(-2031322208)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x2C)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x58, null, false, 0)]
        public System.Int32 player1_playaction
		{
			get => _player1_playaction;
			set => _player1_playaction = value;
		}

        /// <summary>
        /// player1_factor and player2_factor (indices 0x1B and 0x66) are Int32 values kept apart
        /// from the Single min and max values. The class never combines a factor with a min or max,
        /// so each property returns only what was last written to it.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(2077187611)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x1B)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x5C, null, false, 0)]
        public System.Int32 player1_factor
		{
			get => _player1_factor;
			set => _player1_factor = value;
		}

        [FrostySdk.Attributes.HashAttribute(-1496711503)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x6D)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x60, null, false, 0)]
        public System.Int32 player2_impactblock
		{
			get => _player2_impactblock;
			set => _player2_impactblock = value;
		}

        /// <summary>
        /// Index 0x0A is one of the low player1_ indices, and player2_ballcarriervision sits at
        /// 0x55. The value is held as a bare Int32 like its neighbours.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(373251247)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x0A)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x64, null, false, 0)]
        public System.Int32 player1_ballcarriervision
		{
			get => _player1_ballcarriervision;
			set => _player1_ballcarriervision = value;
		}

        [FrostySdk.Attributes.HashAttribute(267933481)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x7D)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x68, null, false, 0)]
        public System.Int32 player2_release
		{
			get => _player2_release;
			set => _player2_release = value;
		}

        [FrostySdk.Attributes.HashAttribute(771284696)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x4D)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x6C, null, false, 0)]
        public System.Int32 player1_leadblock
		{
			get => _player1_leadblock;
			set => _player1_leadblock = value;
		}

        /// <summary>
        /// Its meta second value 0x70 sits between player1_leadblock at 0x6C and player1_coverball
        /// at 0x74, so each step in the sequence is one declared property of Int32 or Single type.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(1917641091)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x1F)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x70, null, false, 0)]
        public System.Int32 player1_height
		{
			get => _player1_height;
			set => _player1_height = value;
		}

        /// <summary>
        /// coverball uses 0x13 here and 0x5E for player2_coverball. Both are plain Int32 fields
        /// with the usual unchecked setter.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-1111367695)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x13)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x74, null, false, 0)]
        public System.Int32 player1_coverball
		{
			get => _player1_coverball;
			set => _player1_coverball = value;
		}

        [FrostySdk.Attributes.HashAttribute(1460007629)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x4E)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x78, null, false, 0)]
        public System.Int32 player1_breaktackle
		{
			get => _player1_breaktackle;
			set => _player1_breaktackle = value;
		}

        /// <summary>
        /// The first Single property. EbxFieldMeta's first argument switches to 0x6133, while the
        /// second continues the step of 4 from 0x78 to 0x7C, so the Single properties fit the same
        /// sequence as the Int32 ones. Its FieldIndex 0x04 sits among the lowest indices, with
        /// max_player1 at 0x02, max_player2 at 0x03 and min_player2 at 0x05.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-1883201840)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x04)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x7C, null, false, 0)]
        public System.Single min_player1
		{
			// The getter hands back the float exactly as stored, with no rounding, so a value such
			// as 0.35f comes back as the same single-precision number.
			get => _min_player1;
			// The setter accepts NaN and infinities as well as ordinary values. Any comparison
			// involving NaN yields false, and nothing here stops NaN from being stored.
			set => _min_player1 = value;
		}

        /// <summary>
        /// Declared right after min_player1 but unrelated to it in storage. Its index 0x66 is 75
        /// above player1_factor's 0x1B.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(23739524)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x66)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x80, null, false, 0)]
        public System.Int32 player2_factor
		{
			get => _player2_factor;
			set => _player2_factor = value;
		}

        /// <summary>
        /// The confidence pair uses 0x11 here and 0x5C on player2_confidence. The meta second value
        /// 0x84 continues from 0x80 on player2_factor.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(1703864323)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x11)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x84, null, false, 0)]
        public System.Int32 player1_confidence
		{
			get => _player1_confidence;
			set => _player1_confidence = value;
		}

        /// <summary>
        /// player2_acceleration holds index 0x52, exactly 75 above player1_acceleration's 0x07. The
        /// speed, acceleration and agility values are separate fields with no derived relation.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(1015293828)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x52)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x88, null, false, 0)]
        public System.Int32 player2_acceleration
		{
			get => _player2_acceleration;
			set => _player2_acceleration = value;
		}

        [FrostySdk.Attributes.HashAttribute(1631600731)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x72)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x8C, null, false, 0)]
        public System.Int32 player2_kickpower
		{
			get => _player2_kickpower;
			set => _player2_kickpower = value;
		}

        [FrostySdk.Attributes.HashAttribute(-1836973223)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x6C)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x90, null, false, 0)]
        public System.Int32 player2_hitpower
		{
			get => _player2_hitpower;
			set => _player2_hitpower = value;
		}

        /// <summary>
        /// bighitter and hitpower are distinct Int32 properties. This one has index 0x0B, and
        /// player2_bighitter has 0x56.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-540927551)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x0B)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x94, null, false, 0)]
        public System.Int32 player1_bighitter
		{
			get => _player1_bighitter;
			set => _player1_bighitter = value;
		}

        [FrostySdk.Attributes.HashAttribute(-618645114)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x30)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x98, null, false, 0)]
        public System.Int32 player1_press
		{
			get => _player1_press;
			set => _player1_press = value;
		}

        [FrostySdk.Attributes.HashAttribute(-861515146)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x5F)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x9C, null, false, 0)]
        public System.Int32 player2_deepaccuracy
		{
			get => _player2_deepaccuracy;
			set => _player2_deepaccuracy = value;
		}

        /// <summary>
        /// Its second meta value 0xA0 continues from 0x9C. Nothing here keeps max_player1 at or
        /// above min_player1. If min_player1 is set to 0.8f and max_player1 to 0.2f, both setters
        /// simply store their values, and the getters return 0.8f and 0.2f.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-972605751)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x02)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0xA0, null, false, 0)]
        public System.Single max_player1
		{
			get => _max_player1;
			set => _max_player1 = value;
		}

        [FrostySdk.Attributes.HashAttribute(1262173504)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x88)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0xA4, null, false, 0)]
        public System.Int32 player2_strength
		{
			get => _player2_strength;
			set => _player2_strength = value;
		}

        [FrostySdk.Attributes.HashAttribute(1155611167)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x84)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0xA8, null, false, 0)]
        public System.Int32 player2_speed
		{
			get => _player2_speed;
			set => _player2_speed = value;
		}

        /// <summary>
        /// player2_overallrating carries 0x9C, the highest index in the class, and this property
        /// carries 0x51, 75 below it. The overall rating is stored like every other Int32 and is
        /// not derived from the values beside it, so changing player1_speed leaves it untouched.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-467182635)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x51)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0xAC, null, false, 0)]
        public System.Int32 player1_overallrating
		{
			get => _player1_overallrating;
			set => _player1_overallrating = value;
		}

        [FrostySdk.Attributes.HashAttribute(-586527488)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x1D)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0xB0, null, false, 0)]
        public System.Int32 player1_finessemoves
		{
			get => _player1_finessemoves;
			set => _player1_finessemoves = value;
		}

        [FrostySdk.Attributes.HashAttribute(-1418644857)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x6F)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0xB4, null, false, 0)]
        public System.Int32 player2_jukemove
		{
			get => _player2_jukemove;
			set => _player2_jukemove = value;
		}

        /// <summary>
        /// The toughness pair uses index 0x42 here and 0x8D on player2_toughness. As with every
        /// Int32, a caller can store a value outside whatever scale the other values use.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-1873503413)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x42)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0xB8, null, false, 0)]
        public System.Int32 player1_toughness
		{
			get => _player1_toughness;
			set => _player1_toughness = value;
		}

        [FrostySdk.Attributes.HashAttribute(-240337434)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x41)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0xBC, null, false, 0)]
        public System.Int32 player1_throwpower
		{
			get => _player1_throwpower;
			set => _player1_throwpower = value;
		}

        [FrostySdk.Attributes.HashAttribute(1049997143)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x50)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0xC0, null, false, 0)]
        public System.Int32 player1_throwunderpressure
		{
			get => _player1_throwunderpressure;
			set => _player1_throwunderpressure = value;
		}

        /// <summary>
        /// catch, catchintraffic and spectacularcatch are three independent values for each player.
        /// player2_catch has index 0x59, and player1_catch has 0x0E.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(1276663717)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x59)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0xC4, null, false, 0)]
        public System.Int32 player2_catch
		{
			get => _player2_catch;
			set => _player2_catch = value;
		}

        /// <summary>
        /// The two sensepressure values, poise and awareness, are separate from player1_awareness.
        /// Each has its own field, hash and index (0x36, 0x35, and 0x09 for plain awareness), so
        /// editing one never changes another.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(267861569)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x36)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0xC8, null, false, 0)]
        public System.Int32 player1_sensepressure_poise
		{
			get => _player1_sensepressure_poise;
			set => _player1_sensepressure_poise = value;
		}

        [FrostySdk.Attributes.HashAttribute(-1074674001)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x35)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0xCC, null, false, 0)]
        public System.Int32 player1_sensepressure_awareness
		{
			get => _player1_sensepressure_awareness;
			set => _player1_sensepressure_awareness = value;
		}

        /// <summary>
        /// player2_dlbullrush has index 0x61, and player1_dlbullrush has 0x16, again 75 apart. The
        /// dlspin and dlswim values are stored separately beside it.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-1848175058)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x61)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0xD0, null, false, 0)]
        public System.Int32 player2_dlbullrush
		{
			get => _player2_dlbullrush;
			set => _player2_dlbullrush = value;
		}

        [FrostySdk.Attributes.HashAttribute(1218837167)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x17)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0xD4, null, false, 0)]
        public System.Int32 player1_dlspin
		{
			get => _player1_dlspin;
			set => _player1_dlspin = value;
		}

        /// <summary>
        /// Index 0x07 here and 0x52 on player2_acceleration. The meta second value 0xD8 follows
        /// player1_dlspin's 0xD4.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-1550733576)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x07)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0xD8, null, false, 0)]
        public System.Int32 player1_acceleration
		{
			get => _player1_acceleration;
			set => _player1_acceleration = value;
		}

        [FrostySdk.Attributes.HashAttribute(-1192327867)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x10)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0xDC, null, false, 0)]
        public System.Int32 player1_clutch
		{
			get => _player1_clutch;
			set => _player1_clutch = value;
		}

        /// <summary>
        /// runblocking, runblockpower and runblockfinesse are three unrelated fields for each
        /// player. Setting player1_runblocking leaves the power and finesse values as they were.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(958174035)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x34)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0xE0, null, false, 0)]
        public System.Int32 player1_runblocking
		{
			get => _player1_runblocking;
			set => _player1_runblocking = value;
		}

        [FrostySdk.Attributes.HashAttribute(-1330401678)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x0C)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0xE4, null, false, 0)]
        public System.Int32 player1_blockshedding
		{
			get => _player1_blockshedding;
			set => _player1_blockshedding = value;
		}

        /// <summary>
        /// devtrait is stored as a plain Int32, not an enum, so any integer is accepted and kept.
        /// player1_devtrait has index 0x15, and player2_devtrait has 0x60.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(2027381617)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x15)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0xE8, null, false, 0)]
        public System.Int32 player1_devtrait
		{
			get => _player1_devtrait;
			set => _player1_devtrait = value;
		}

        [FrostySdk.Attributes.HashAttribute(315433378)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x75)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0xEC, null, false, 0)]
        public System.Int32 player2_mediumaccuracy
		{
			get => _player2_mediumaccuracy;
			set => _player2_mediumaccuracy = value;
		}

        [FrostySdk.Attributes.HashAttribute(1959665083)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x68)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0xF0, null, false, 0)]
        public System.Int32 player2_finessemoves
		{
			get => _player2_finessemoves;
			set => _player2_finessemoves = value;
		}

        [FrostySdk.Attributes.HashAttribute(1701977963)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x8B)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0xF4, null, false, 0)]
        public System.Int32 player2_throwontherun
		{
			get => _player2_throwontherun;
			set => _player2_throwontherun = value;
		}

        /// <summary>
        /// Index 0x77 here and 0x2C on player1_playaction. The getter and setter follow the same
        /// direct-field pattern as every property in the class.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-1057071372)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x77)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0xF8, null, false, 0)]
        public System.Int32 player2_playaction
		{
			get => _player2_playaction;
			set => _player2_playaction = value;
		}

        [FrostySdk.Attributes.HashAttribute(220129476)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x69)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0xFC, null, false, 0)]
        public System.Int32 player2_forcepass
		{
			get => _player2_forcepass;
			set => _player2_forcepass = value;
		}

        /// <summary>
        /// player2_trucking has index 0x8E, and player1_trucking has 0x43; 67 plus 75 gives 142,
        /// which is 0x8E.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(222159811)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x8E)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x100, null, false, 0)]
        public System.Int32 player2_trucking
		{
			get => _player2_trucking;
			set => _player2_trucking = value;
		}

        [FrostySdk.Attributes.HashAttribute(-1238445215)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x5D)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x104, null, false, 0)]
        public System.Int32 player2_consistency
		{
			get => _player2_consistency;
			set => _player2_consistency = value;
		}

        [FrostySdk.Attributes.HashAttribute(104921085)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x73)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x108, null, false, 0)]
        public System.Int32 player2_kickreturn
		{
			get => _player2_kickreturn;
			set => _player2_kickreturn = value;
		}

        /// <summary>
        /// carry uses 0x0D here and 0x58 for player2_carry. The meta second value 0x10C is 0x108
        /// from player2_kickreturn plus 4.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-829726254)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x0D)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x10C, null, false, 0)]
        public System.Int32 player1_carry
		{
			get => _player1_carry;
			set => _player1_carry = value;
		}

        [FrostySdk.Attributes.HashAttribute(1440100823)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x86)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x110, null, false, 0)]
        public System.Int32 player2_stamina
		{
			get => _player2_stamina;
			set => _player2_stamina = value;
		}

        /// <summary>
        /// The injury pair uses 0x6E here and 0x23 on player1_injury. A negative injury value is
        /// stored like any other integer.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-2105527902)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x6E)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x114, null, false, 0)]
        public System.Int32 player2_injury
		{
			get => _player2_injury;
			set => _player2_injury = value;
		}

        [FrostySdk.Attributes.HashAttribute(-1574197345)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x8D)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x118, null, false, 0)]
        public System.Int32 player2_toughness
		{
			get => _player2_toughness;
			set => _player2_toughness = value;
		}

        [FrostySdk.Attributes.HashAttribute(-1201972503)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x93)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x11C, null, false, 0)]
        public System.Int32 player2_routerunningshort
		{
			get => _player2_routerunningshort;
			set => _player2_routerunningshort = value;
		}

        [FrostySdk.Attributes.HashAttribute(-1673051885)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x43)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x120, null, false, 0)]
        public System.Int32 player1_trucking
		{
			get => _player1_trucking;
			set => _player1_trucking = value;
		}

        [FrostySdk.Attributes.HashAttribute(885924245)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x85)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x124, null, false, 0)]
        public System.Int32 player2_spinmove
		{
			get => _player2_spinmove;
			set => _player2_spinmove = value;
		}

        /// <summary>
        /// highmotor pairs 0x6B here with 0x20 on player1_highmotor. No property in the class reads
        /// another, so this value has no effect inside the type.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-1176158728)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x6B)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x128, null, false, 0)]
        public System.Int32 player2_highmotor
		{
			get => _player2_highmotor;
			set => _player2_highmotor = value;
		}

        /// <summary>
        /// player2_breaksack has index 0x9A, among the highest in the class, and its partner
        /// player1_breaksack has 0x4F.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(1395986834)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x9A)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x12C, null, false, 0)]
        public System.Int32 player2_breaksack
		{
			get => _player2_breaksack;
			set => _player2_breaksack = value;
		}

        [FrostySdk.Attributes.HashAttribute(-2010884995)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x5C)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x130, null, false, 0)]
        public System.Int32 player2_confidence
		{
			get => _player2_confidence;
			set => _player2_confidence = value;
		}

        [FrostySdk.Attributes.HashAttribute(1154045512)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x58)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x134, null, false, 0)]
        public System.Int32 player2_carry
		{
			get => _player2_carry;
			set => _player2_carry = value;
		}

        [FrostySdk.Attributes.HashAttribute(848683174)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x7E)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x138, null, false, 0)]
        public System.Int32 player2_routerunningmedium
		{
			get => _player2_routerunningmedium;
			set => _player2_routerunningmedium = value;
		}

        /// <summary>
        /// This player1_ property is declared far from its partner player2_change_of_direction, yet
        /// the indices still differ by 75: 0x1A here and 0x65 there. Declaration distance has no
        /// bearing on the index.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(1658769509)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x1A)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x13C, null, false, 0)]
        public System.Int32 player1_change_of_direction
		{
			get => _player1_change_of_direction;
			set => _player1_change_of_direction = value;
		}

        [FrostySdk.Attributes.HashAttribute(1734854276)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x28)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x140, null, false, 0)]
        public System.Int32 player1_kickreturn
		{
			get => _player1_kickreturn;
			set => _player1_kickreturn = value;
		}

        [FrostySdk.Attributes.HashAttribute(-859863628)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x4A)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x144, null, false, 0)]
        public System.Int32 player1_runblockfinesse
		{
			get => _player1_runblockfinesse;
			set => _player1_runblockfinesse = value;
		}

        [FrostySdk.Attributes.HashAttribute(-1242813368)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x82)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x148, null, false, 0)]
        public System.Int32 player2_shortaccuracy
		{
			get => _player2_shortaccuracy;
			set => _player2_shortaccuracy = value;
		}

        [FrostySdk.Attributes.HashAttribute(-872545312)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x1C)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x14C, null, false, 0)]
        public System.Int32 player1_fightforyards
		{
			get => _player1_fightforyards;
			set => _player1_fightforyards = value;
		}

        /// <summary>
        /// Weight is a plain Int32 with index 0x45, and player2_weight has 0x90. No unit is
        /// recorded in the attributes shown, so whatever integer is stored is reported as is.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(735481816)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x45)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x150, null, false, 0)]
        public System.Int32 player1_weight
		{
			get => _player1_weight;
			set => _player1_weight = value;
		}

        [FrostySdk.Attributes.HashAttribute(1942590005)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x8C)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x154, null, false, 0)]
        public System.Int32 player2_throwpower
		{
			get => _player2_throwpower;
			set => _player2_throwpower = value;
		}

        [FrostySdk.Attributes.HashAttribute(344248213)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x83)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x158, null, false, 0)]
        public System.Int32 player2_spectacularcatch
		{
			get => _player2_spectacularcatch;
			set => _player2_spectacularcatch = value;
		}

        [FrostySdk.Attributes.HashAttribute(-499429516)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x8F)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x15C, null, false, 0)]
        public System.Int32 player2_tuckandrun
		{
			get => _player2_tuckandrun;
			set => _player2_tuckandrun = value;
		}

        [FrostySdk.Attributes.HashAttribute(-141236329)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x7C)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x160, null, false, 0)]
        public System.Int32 player2_pursuit
		{
			get => _player2_pursuit;
			set => _player2_pursuit = value;
		}

        [FrostySdk.Attributes.HashAttribute(516552975)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x78)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x164, null, false, 0)]
        public System.Int32 player2_playball
		{
			get => _player2_playball;
			set => _player2_playball = value;
		}

        /// <summary>
        /// Meta second value 0x168 and index 0x05. The four Single properties all use 0x6133 and
        /// indices 0x02 to 0x05, and this one has the last of those indices.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(1661916588)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x05)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x168, null, false, 0)]
        public System.Single min_player2
		{
			// The getter returns 0.0f on a fresh instance, the same default as the other three
			// Single properties.
			get => _min_player2;
			set => _min_player2 = value;
		}

        [FrostySdk.Attributes.HashAttribute(1597217768)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x4F)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x16C, null, false, 0)]
        public System.Int32 player1_breaksack
		{
			get => _player1_breaksack;
			set => _player1_breaksack = value;
		}

        [FrostySdk.Attributes.HashAttribute(854241639)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x18)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x170, null, false, 0)]
        public System.Int32 player1_dlswim
		{
			get => _player1_dlswim;
			set => _player1_dlswim = value;
		}

        [FrostySdk.Attributes.HashAttribute(1401904359)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x97)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x174, null, false, 0)]
        public System.Int32 player2_passblockfinesse
		{
			get => _player2_passblockfinesse;
			set => _player2_passblockfinesse = value;
		}

        [FrostySdk.Attributes.HashAttribute(1059256622)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x90)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x178, null, false, 0)]
        public System.Int32 player2_weight
		{
			get => _player2_weight;
			set => _player2_weight = value;
		}

        /// <summary>
        /// The speed pair uses 0x39 here and 0x84 on player2_speed. The meta second value 0x17C
        /// follows 0x178 on player2_weight.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(213313784)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x39)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x17C, null, false, 0)]
        public System.Int32 player1_speed
		{
			get => _player1_speed;
			set => _player1_speed = value;
		}

        [FrostySdk.Attributes.HashAttribute(1227090698)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x96)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x180, null, false, 0)]
        public System.Int32 player2_passblockpower
		{
			get => _player2_passblockpower;
			set => _player2_passblockpower = value;
		}

        /// <summary>
        /// The meta second value 0x184 and index 0x03 fit the same schemes as the other Single
        /// properties. As with the player1 pair, storing a max_player2 below min_player2 is
        /// accepted without any check.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-1905902425)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x03)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x184, null, false, 0)]
        public System.Single max_player2
		{
			get => _max_player2;
			set => _max_player2 = value;
		}

        [FrostySdk.Attributes.HashAttribute(-262962169)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x3D)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x188, null, false, 0)]
        public System.Int32 player1_strength
		{
			get => _player1_strength;
			set => _player1_strength = value;
		}

        [FrostySdk.Attributes.HashAttribute(2092187080)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x48)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x18C, null, false, 0)]
        public System.Int32 player1_routerunningshort
		{
			get => _player1_routerunningshort;
			set => _player1_routerunningshort = value;
		}

        [FrostySdk.Attributes.HashAttribute(1778688237)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x7B)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x190, null, false, 0)]
        public System.Int32 player2_press
		{
			// Each Int32 read or write is atomic, but nothing locks across properties. A reader
			// running alongside a writer can therefore see some values from before an update and
			// others from after it.
			get => _player2_press;
			set => _player2_press = value;
		}

        [FrostySdk.Attributes.HashAttribute(-1609534948)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x7A)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x194, null, false, 0)]
        public System.Int32 player2_powermoves
		{
			get => _player2_powermoves;
			set => _player2_powermoves = value;
		}

        /// <summary>
        /// catch has index 0x0E here and 0x59 on player2_catch, 75 apart like the other pairs
        /// shown.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-1972300709)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x0E)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x198, null, false, 0)]
        public System.Int32 player1_catch
		{
			get => _player1_catch;
			set => _player1_catch = value;
		}

        [FrostySdk.Attributes.HashAttribute(-1184487989)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x3F)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x19C, null, false, 0)]
        public System.Int32 player1_throwaccuracy
		{
			get => _player1_throwaccuracy;
			set => _player1_throwaccuracy = value;
		}

        [FrostySdk.Attributes.HashAttribute(-2034291222)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x31)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x1A0, null, false, 0)]
        public System.Int32 player1_pursuit
		{
			get => _player1_pursuit;
			set => _player1_pursuit = value;
		}

        [FrostySdk.Attributes.HashAttribute(2019703051)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x4C)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x1A4, null, false, 0)]
        public System.Int32 player1_passblockfinesse
		{
			get => _player1_passblockfinesse;
			set => _player1_passblockfinesse = value;
		}

        [FrostySdk.Attributes.HashAttribute(1450916432)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x23)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x1A8, null, false, 0)]
        public System.Int32 player1_injury
		{
			get => _player1_injury;
			set => _player1_injury = value;
		}

        [FrostySdk.Attributes.HashAttribute(1335955184)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x55)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x1AC, null, false, 0)]
        public System.Int32 player2_ballcarriervision
		{
			get => _player2_ballcarriervision;
			set => _player2_ballcarriervision = value;
		}

        /// <summary>
        /// player2_throwunderpressure has index 0x9B, one below player2_overallrating's 0x9C. Its
        /// partner player1_throwunderpressure carries 0x50.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(1150679901)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x9B)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x1B0, null, false, 0)]
        public System.Int32 player2_throwunderpressure
		{
			get => _player2_throwunderpressure;
			set => _player2_throwunderpressure = value;
		}

        [FrostySdk.Attributes.HashAttribute(-146967139)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x44)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x1B4, null, false, 0)]
        public System.Int32 player1_tuckandrun
		{
			get => _player1_tuckandrun;
			set => _player1_tuckandrun = value;
		}

        [FrostySdk.Attributes.HashAttribute(691614021)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x2B)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x1B8, null, false, 0)]
        public System.Int32 player1_passblocking
		{
			get => _player1_passblocking;
			set => _player1_passblocking = value;
		}

        [FrostySdk.Attributes.HashAttribute(-226918927)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x1E)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x1BC, null, false, 0)]
        public System.Int32 player1_forcepass
		{
			get => _player1_forcepass;
			set => _player1_forcepass = value;
		}

        /// <summary>
        /// catchintraffic pairs 0x0F here with 0x5A on player2_catchintraffic. Its meta second
        /// value is 0x1C0.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-2035037138)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x0F)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x1C0, null, false, 0)]
        public System.Int32 player1_catchintraffic
		{
			get => _player1_catchintraffic;
			set => _player1_catchintraffic = value;
		}

        [FrostySdk.Attributes.HashAttribute(1960477593)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x47)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x1C4, null, false, 0)]
        public System.Int32 player1_routerunningdeep
		{
			get => _player1_routerunningdeep;
			set => _player1_routerunningdeep = value;
		}

        [FrostySdk.Attributes.HashAttribute(303826242)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x33)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x1C8, null, false, 0)]
        public System.Int32 player1_routerunningmedium
		{
			get => _player1_routerunningmedium;
			set => _player1_routerunningmedium = value;
		}

        [FrostySdk.Attributes.HashAttribute(1683639545)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x62)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x1CC, null, false, 0)]
        public System.Int32 player2_dlspin
		{
			get => _player2_dlspin;
			set => _player2_dlspin = value;
		}

        /// <summary>
        /// player2_zonecoverage has index 0x91, and player1_zonecoverage has 0x46. Zone and man
        /// coverage are separate values for each player.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(1913348767)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x91)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x1D0, null, false, 0)]
        public System.Int32 player2_zonecoverage
		{
			get => _player2_zonecoverage;
			set => _player2_zonecoverage = value;
		}

        [FrostySdk.Attributes.HashAttribute(690224620)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x2D)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x1D4, null, false, 0)]
        public System.Int32 player1_playball
		{
			get => _player1_playball;
			set => _player1_playball = value;
		}

        [FrostySdk.Attributes.HashAttribute(-115534107)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x56)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x1D8, null, false, 0)]
        public System.Int32 player2_bighitter
		{
			get => _player2_bighitter;
			set => _player2_bighitter = value;
		}

        /// <summary>
        /// mancoverage uses 0x29 here and 0x74 on player2_mancoverage; 41 plus 75 gives 116, which
        /// is 0x74.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-2098009999)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x29)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x1DC, null, false, 0)]
        public System.Int32 player1_mancoverage
		{
			get => _player1_mancoverage;
			set => _player1_mancoverage = value;
		}

        [FrostySdk.Attributes.HashAttribute(-377347742)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x76)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x1E0, null, false, 0)]
        public System.Int32 player2_passblocking
		{
			get => _player2_passblocking;
			set => _player2_passblocking = value;
		}

        [FrostySdk.Attributes.HashAttribute(731391702)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x5A)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x1E4, null, false, 0)]
        public System.Int32 player2_catchintraffic
		{
			get => _player2_catchintraffic;
			set => _player2_catchintraffic = value;
		}

        [FrostySdk.Attributes.HashAttribute(-1865038747)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x4B)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x1E8, null, false, 0)]
        public System.Int32 player1_passblockpower
		{
			get => _player1_passblockpower;
			set => _player1_passblockpower = value;
		}

        [FrostySdk.Attributes.HashAttribute(214248614)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x20)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x1EC, null, false, 0)]
        public System.Int32 player1_highmotor
		{
			get => _player1_highmotor;
			set => _player1_highmotor = value;
		}

        [FrostySdk.Attributes.HashAttribute(-900451653)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x49)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x1F0, null, false, 0)]
        public System.Int32 player1_runblockpower
		{
			get => _player1_runblockpower;
			set => _player1_runblockpower = value;
		}

        /// <summary>
        /// agility pairs 0x08 here with 0x53 on player2_agility. The meta second value 0x1F4
        /// follows player1_runblockpower's 0x1F0.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-294004148)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x08)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x1F4, null, false, 0)]
        public System.Int32 player1_agility
		{
			get => _player1_agility;
			set => _player1_agility = value;
		}

        [FrostySdk.Attributes.HashAttribute(-1986197208)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x26)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x1F8, null, false, 0)]
        public System.Int32 player1_kickaccuracy
		{
			get => _player1_kickaccuracy;
			set => _player1_kickaccuracy = value;
		}

        [FrostySdk.Attributes.HashAttribute(-1021304539)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x2A)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x1FC, null, false, 0)]
        public System.Int32 player1_mediumaccuracy
		{
			get => _player1_mediumaccuracy;
			set => _player1_mediumaccuracy = value;
		}

        /// <summary>
        /// dropopenpass uses 0x19 here and 0x64 for player2_dropopenpass. Both are unchecked Int32
        /// values.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(177086758)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x19)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x200, null, false, 0)]
        public System.Int32 player1_dropopenpass
		{
			get => _player1_dropopenpass;
			set => _player1_dropopenpass = value;
		}

        [FrostySdk.Attributes.HashAttribute(1840329544)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x60)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x204, null, false, 0)]
        public System.Int32 player2_devtrait
		{
			get => _player2_devtrait;
			set => _player2_devtrait = value;
		}

        [FrostySdk.Attributes.HashAttribute(-550387652)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x7F)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x208, null, false, 0)]
        public System.Int32 player2_runblocking
		{
			get => _player2_runblocking;
			set => _player2_runblocking = value;
		}

        [FrostySdk.Attributes.HashAttribute(873747825)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x38)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x20C, null, false, 0)]
        public System.Int32 player1_spectacularcatch
		{
			get => _player1_spectacularcatch;
			set => _player1_spectacularcatch = value;
		}

        [FrostySdk.Attributes.HashAttribute(955257948)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x16)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x210, null, false, 0)]
        public System.Int32 player1_dlbullrush
		{
			get => _player1_dlbullrush;
			set => _player1_dlbullrush = value;
		}

        [FrostySdk.Attributes.HashAttribute(1523391714)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x74)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x214, null, false, 0)]
        public System.Int32 player2_mancoverage
		{
			get => _player2_mancoverage;
			set => _player2_mancoverage = value;
		}

        /// <summary>
        /// The player2 sensepressure values use 0x81 for poise and 0x80 for awareness, each 75
        /// above player1's 0x36 and 0x35. They are stored apart from player2_awareness at 0x54.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(1774987571)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x81)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x218, null, false, 0)]
        public System.Int32 player2_sensepressure_poise
		{
			get => _player2_sensepressure_poise;
			set => _player2_sensepressure_poise = value;
		}

        [FrostySdk.Attributes.HashAttribute(1430213189)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x80)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x21C, null, false, 0)]
        public System.Int32 player2_sensepressure_awareness
		{
			get => _player2_sensepressure_awareness;
			set => _player2_sensepressure_awareness = value;
		}

        /// <summary>
        /// The jump pair uses 0x70 here and 0x25 on player1_jump. The meta second value 0x220
        /// continues the step of 4 from 0x21C.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(2011514183)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x70)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x220, null, false, 0)]
        public System.Int32 player2_jump
		{
			get => _player2_jump;
			set => _player2_jump = value;
		}

        [FrostySdk.Attributes.HashAttribute(1295668599)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x21)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x224, null, false, 0)]
        public System.Int32 player1_hitpower
		{
			get => _player1_hitpower;
			set => _player1_hitpower = value;
		}

        [FrostySdk.Attributes.HashAttribute(-304136915)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x64)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x228, null, false, 0)]
        public System.Int32 player2_dropopenpass
		{
			get => _player2_dropopenpass;
			set => _player2_dropopenpass = value;
		}

        [FrostySdk.Attributes.HashAttribute(112083932)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x54)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x22C, null, false, 0)]
        public System.Int32 player2_awareness
		{
			get => _player2_awareness;
			set => _player2_awareness = value;
		}

        [FrostySdk.Attributes.HashAttribute(-524338091)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x22)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x230, null, false, 0)]
        public System.Int32 player1_impactblock
		{
			get => _player1_impactblock;
			set => _player1_impactblock = value;
		}

        [FrostySdk.Attributes.HashAttribute(2142258072)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x71)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x234, null, false, 0)]
        public System.Int32 player2_kickaccuracy
		{
			get => _player2_kickaccuracy;
			set => _player2_kickaccuracy = value;
		}

        [FrostySdk.Attributes.HashAttribute(1403413629)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x94)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x238, null, false, 0)]
        public System.Int32 player2_runblockpower
		{
			get => _player2_runblockpower;
			set => _player2_runblockpower = value;
		}

        [FrostySdk.Attributes.HashAttribute(-797620829)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x14)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x23C, null, false, 0)]
        public System.Int32 player1_deepaccuracy
		{
			get => _player1_deepaccuracy;
			set => _player1_deepaccuracy = value;
		}

        [FrostySdk.Attributes.HashAttribute(-601849183)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x32)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x240, null, false, 0)]
        public System.Int32 player1_release
		{
			get => _player1_release;
			set => _player1_release = value;
		}

        /// <summary>
        /// This property carries the highest FieldIndex in the class, 0x9C, and
        /// player1_overallrating sits at 0x51. It is an ordinary stored value, not a total computed
        /// from the player2_ values.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-1345810645)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x9C)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x244, null, false, 0)]
        public System.Int32 player2_overallrating
		{
			get => _player2_overallrating;
			set => _player2_overallrating = value;
		}

        [FrostySdk.Attributes.HashAttribute(1631885310)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x89)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x248, null, false, 0)]
        public System.Int32 player2_tackle
		{
			get => _player2_tackle;
			set => _player2_tackle = value;
		}

        [FrostySdk.Attributes.HashAttribute(101983665)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x53)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x24C, null, false, 0)]
        public System.Int32 player2_agility
		{
			get => _player2_agility;
			set => _player2_agility = value;
		}

        /// <summary>
        /// player1_awareness has index 0x09, and player2_awareness has 0x54. This is distinct from
        /// the two sensepressure_awareness values.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-985362308)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x09)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x250, null, false, 0)]
        public System.Int32 player1_awareness
		{
			get => _player1_awareness;
			set => _player1_awareness = value;
		}

        [FrostySdk.Attributes.HashAttribute(-945056254)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x5B)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x254, null, false, 0)]
        public System.Int32 player2_clutch
		{
			get => _player2_clutch;
			set => _player2_clutch = value;
		}

        /// <summary>
        /// spinmove pairs 0x3A here with 0x85 on player2_spinmove. The dlspin values are separate
        /// properties.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(511222074)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x3A)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x258, null, false, 0)]
        public System.Int32 player1_spinmove
		{
			get => _player1_spinmove;
			set => _player1_spinmove = value;
		}

        [FrostySdk.Attributes.HashAttribute(1074086281)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x57)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x25C, null, false, 0)]
        public System.Int32 player2_blockshedding
		{
			get => _player2_blockshedding;
			set => _player2_blockshedding = value;
		}

        [FrostySdk.Attributes.HashAttribute(-776951626)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x46)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x260, null, false, 0)]
        public System.Int32 player1_zonecoverage
		{
			get => _player1_zonecoverage;
			set => _player1_zonecoverage = value;
		}

        [FrostySdk.Attributes.HashAttribute(692926789)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x79)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x264, null, false, 0)]
        public System.Int32 player2_playrecognition
		{
			get => _player2_playrecognition;
			set => _player2_playrecognition = value;
		}

        /// <summary>
        /// player2_dlswim has index 0x63, and player1_dlswim has 0x18; 24 plus 75 is 99, which is
        /// 0x63.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(1445258942)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x63)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x268, null, false, 0)]
        public System.Int32 player2_dlswim
		{
			get => _player2_dlswim;
			set => _player2_dlswim = value;
		}

        [FrostySdk.Attributes.HashAttribute(-1334220642)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x27)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x26C, null, false, 0)]
        public System.Int32 player1_kickpower
		{
			get => _player1_kickpower;
			set => _player1_kickpower = value;
		}

        [FrostySdk.Attributes.HashAttribute(1596626603)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x40)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x270, null, false, 0)]
        public System.Int32 player1_throwontherun
		{
			get => _player1_throwontherun;
			set => _player1_throwontherun = value;
		}

        [FrostySdk.Attributes.HashAttribute(717361641)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x98)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x274, null, false, 0)]
        public System.Int32 player2_leadblock
		{
			get => _player2_leadblock;
			set => _player2_leadblock = value;
		}

        [FrostySdk.Attributes.HashAttribute(-2091533844)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x87)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x278, null, false, 0)]
        public System.Int32 player2_stiffarm
		{
			get => _player2_stiffarm;
			set => _player2_stiffarm = value;
		}

        [FrostySdk.Attributes.HashAttribute(2121134003)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x25)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x27C, null, false, 0)]
        public System.Int32 player1_jump
		{
			get => _player1_jump;
			set => _player1_jump = value;
		}

        /// <summary>
        /// The stamina pair uses 0x3B here and 0x86 on player2_stamina. The meta second value 0x280
        /// is the second to last in the step-of-4 sequence.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-2101021813)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x3B)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x280, null, false, 0)]
        public System.Int32 player1_stamina
		{
			get => _player1_stamina;
			set => _player1_stamina = value;
		}

        /// <summary>
        /// The last Int32 property, with meta second value 0x284, which closes the step-of-4 run
        /// that began at 0x20. Index 0x5E here and 0x13 on player1_coverball keep the 75 gap.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-1681769336)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x5E)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x284, null, false, 0)]
        public System.Int32 player2_coverball
		{
			get => _player2_coverball;
			set => _player2_coverball = value;
		}

        /// <summary>
        /// The first Boolean property. The first meta argument changes to 0x60A3, and the second,
        /// 0x288, comes 4 after player2_coverball's 0x284. Its FieldIndex 0x01 is the lowest of any
        /// property in the class, even though it is declared second to last.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-868477486)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x01)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60A3, 0x288, null, false, 0)]
        public System.Boolean does_player2_oppose
		{
			// The getter returns false on a fresh instance. Nothing in the class reads this flag
			// before returning any player2_ value, so the player2_ getters behave the same
			// whichever way it is set.
			get => _does_player2_oppose;
			// The setter stores the flag as given and does not clear, copy or adjust any player2_
			// value when it changes.
			set => _does_player2_oppose = value;
		}

        /// <summary>
        /// The second value here, 0x289, is only 1 more than does_player2_oppose's 0x288, while
        /// every earlier step is 4. Its FieldIndex 0x06 places it just after the Single properties'
        /// 0x02 to 0x05.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-954337746)]
        [FrostySdk.Attributes.FieldIndexAttribute(0x06)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60A3, 0x289, null, false, 0)]
        public System.Boolean needs_two_players
		{
			// The getter returns false until the flag is set. Nothing here requires
			// does_player2_oppose to agree with it, so any of the four combinations of the two
			// flags can be stored.
			get => _needs_two_players;
			// The setter keeps the flag exactly as assigned. Setting it to false leaves all
			// player2_ values stored and readable through their own properties.
			set => _needs_two_players = value;
		}
	}
}
