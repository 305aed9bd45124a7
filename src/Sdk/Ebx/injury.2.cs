/*
 * Holds injury tuning data on an AttribsysDataAsset subtype: fifty-three floats, one FloatCurve
 * reference and an on/off flag. Each sits behind a get/set property that reads or overwrites its
 * protected field with no clamping, rounding or cross-checks. Nothing in the class computes with
 * these values. A new instance has every float at 0 and Injuries_Enabled false, since no field has
 * an initializer and there is no constructor. Field indices 1 to 55 follow the names in
 * case-insensitive alphabetical order, except Injuries_Enabled, which takes 1; the second meta
 * value follows declaration order.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 240, "FootballAttribsysShared")]
    [GuidAttribute("de41b811-6355-ad99-c3ec-961d8baf76c2")]
    [TypeInfoGuidAttribute("ad996355-ecc3-1d96-8baf-76c2552ac703")]
    [HashAttribute(1328795142)]
    public class injury : AttribsysDataAsset
    {
        /// <summary>
        /// This is the only reference member. Its property's metadata names FloatCurve, but the
        /// setter stores any PointerRef value without checking what it points at.
        /// </summary>
        protected PointerRef _player_ratings_curve;
        /// <summary>
        /// This is the first of 53 float fields. For each float property, the second meta value
        /// equals 40 plus 4 times the field's position here, counted from 0.
        /// </summary>
        protected float _factor_position_dline;
        protected float _Injury_Assignment_Penalty_Spin_Precision;
        protected float _Injury_Assignment_Penalty_Dive_Speed;
        protected float _factor_position_lb;
        protected float _factor_position_kicker;
        protected float _factor_position_dsecondary;
        protected float _Injury_Assignment_Penalty_Juke;
        protected float _tuning_factor;
        protected float _Injury_Assignment_Penalty_Hurdle_Speed;
        protected float _perloss_majorinj;
        protected float _factor_4th;
        protected float _factor_position_fb;
        protected float _chance_collide;
        protected float _factor_position_te;
        protected float _factor_defense;
        protected float _Injury_Assignment_Penalty_Juke_Speed;
        protected float _basechance_grass;
        protected float _factor_1st;
        protected float _Injury_Assignment_Penalty_Back_Juke_Speed;
        protected float _Injury_Assignment_Penalty_Hurdle_Precision;
        protected float _max_player_reinjure;
        protected float _Injury_Assignment_Penalty_Back_Juke_Precision;
        protected float _factor_offense;
        protected float _chance_collide_off_ball;
        protected float _factor_qb_non_scrambler_scrambling;
        protected float _Injury_Assignment_Aggressive_Catch;
        protected float _Injury_Assignment_Penalty_Hurdle;
        protected float _head_chance;
        protected float _factor_2nd;
        protected float _Injury_Assignment_Penalty_Spin;
        protected float _perloss_minorinj;
        protected float _factor_3rd;
        protected float _Injury_Assignment_Penalty_Back_Juke;
        protected float _perloss_base_minorinj;
        protected float _chance_worst;
        protected float _factor_position_default;
        protected float _Injury_Assignment_Penalty_Spin_Speed;
        protected float _perloss_base_majorinj;
        protected float _factor_position_wr;
        protected float _basechance_turf;
        protected float _min_player_reinjure;
        protected float _factor_position_hb;
        protected float _head_chance_qb;
        protected float _factor_position_qb;
        protected float _Injury_Assignment_Penalty_Juke_Precision;
        protected float _Injury_Assignment_Penalty_Dive;
        protected float _slider_factor;
        protected float _special_team_factor;
        protected float _perloss_recovering;
        protected float _min_player_toughness_rating;
        protected float _factor_ot;
        protected float _factor_position_oline;
        protected float _Injury_Assignment_Penalty_Dive_Precision;
        /// <summary>
        /// This is the single bool, declared last. Its second meta value, 252, follows the last
        /// float's 248.
        /// </summary>
        protected bool _Injuries_Enabled;
        
        /// <summary>
        /// Index 52 places it by name between perloss_recovering (51) and slider_factor (53),
        /// though it is declared first. Its second meta value, 32, sits below the floats' range.
        /// </summary>
        [HashAttribute(-483392634)]
        [EbxFieldMetaAttribute(49, 32u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(52)]
        public PointerRef player_ratings_curve
        {
            get
            {
                return this._player_ratings_curve;
            }
            set
            {
                this._player_ratings_curve = value;
            }
        }
        
        /// <summary>
        /// Float position 0 gives a second meta value of 40 plus 4 times 0, which is 40. It is one
        /// of eleven factor_position_* values, indexed 14 to 24 in name order: default, dline,
        /// dsecondary, fb, hb, kicker, lb, oline, qb, te, wr.
        /// </summary>
        [HashAttribute(-192973639)]
        [EbxFieldMetaAttribute(24883, 40u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float factor_position_dline
        {
            get
            {
                return this._factor_position_dline;
            }
            set
            {
                this._factor_position_dline = value;
            }
        }
        
        /// <summary>
        /// It belongs to fifteen Injury_Assignment_Penalty_* floats, indexed 29 to 43: five stems
        /// (Back_Juke, Dive, Hurdle, Juke, Spin), each in a plain, a _Precision and a _Speed form.
        /// This one is 42, the second of the Spin trio.
        /// </summary>
        [HashAttribute(514465001)]
        [EbxFieldMetaAttribute(24883, 44u, null, false, 0)]
        [FieldIndexAttribute(42)]
        public float Injury_Assignment_Penalty_Spin_Precision
        {
            get
            {
                return this._Injury_Assignment_Penalty_Spin_Precision;
            }
            set
            {
                this._Injury_Assignment_Penalty_Spin_Precision = value;
            }
        }
        
        /// <summary>
        /// Index 34 closes the Dive trio after Dive (32) and Dive_Precision (33). The three are
        /// declared far apart, so the indices, not declaration order, keep them together.
        /// </summary>
        [HashAttribute(-1025215390)]
        [EbxFieldMetaAttribute(24883, 48u, null, false, 0)]
        [FieldIndexAttribute(34)]
        public float Injury_Assignment_Penalty_Dive_Speed
        {
            get
            {
                return this._Injury_Assignment_Penalty_Dive_Speed;
            }
            set
            {
                this._Injury_Assignment_Penalty_Dive_Speed = value;
            }
        }
        
        /// <summary>
        /// Float position 3 gives a second meta value of 40 plus 12, which is 52. Its index, 20,
        /// comes from name order between kicker (19) and oline (21).
        /// </summary>
        [HashAttribute(-1277762270)]
        [EbxFieldMetaAttribute(24883, 52u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float factor_position_lb
        {
            get
            {
                return this._factor_position_lb;
            }
            set
            {
                this._factor_position_lb = value;
            }
        }
        
        /// <summary>
        /// Nothing in this class reads it or ties it to the other factor_position_* values; each
        /// one is set on its own.
        /// </summary>
        [HashAttribute(-354694027)]
        [EbxFieldMetaAttribute(24883, 56u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float factor_position_kicker
        {
            get
            {
                return this._factor_position_kicker;
            }
            set
            {
                this._factor_position_kicker = value;
            }
        }
        
        /// <summary>
        /// Index 16 falls between dline (15) and fb (17), since "ds" sorts after "dl". Float
        /// position 5 gives a second meta value of 60.
        /// </summary>
        [HashAttribute(-520988303)]
        [EbxFieldMetaAttribute(24883, 60u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float factor_position_dsecondary
        {
            get
            {
                return this._factor_position_dsecondary;
            }
            set
            {
                this._factor_position_dsecondary = value;
            }
        }
        
        /// <summary>
        /// Index 38 opens the Juke trio (38 to 40), which name order places after Hurdle (35 to 37)
        /// and before Spin (41 to 43).
        /// </summary>
        [HashAttribute(1832284937)]
        [EbxFieldMetaAttribute(24883, 64u, null, false, 0)]
        [FieldIndexAttribute(38)]
        public float Injury_Assignment_Penalty_Juke
        {
            get
            {
                return this._Injury_Assignment_Penalty_Juke;
            }
            set
            {
                this._Injury_Assignment_Penalty_Juke = value;
            }
        }
        
        /// <summary>
        /// It has the highest index, 55, because tuning_factor sorts last by name, though it is
        /// only the eighth float declared (second meta value 40 plus 28, which is 68).
        /// </summary>
        [HashAttribute(713179219)]
        [EbxFieldMetaAttribute(24883, 68u, null, false, 0)]
        [FieldIndexAttribute(55)]
        public float tuning_factor
        {
            get
            {
                return this._tuning_factor;
            }
            set
            {
                this._tuning_factor = value;
            }
        }
        
        /// <summary>
        /// Any float is stored as given, including negative, NaN or infinite values. Nothing here
        /// checks it against Hurdle (35) or Hurdle_Precision (36).
        /// </summary>
        [HashAttribute(1700738025)]
        [EbxFieldMetaAttribute(24883, 72u, null, false, 0)]
        [FieldIndexAttribute(37)]
        public float Injury_Assignment_Penalty_Hurdle_Speed
        {
            get
            {
                return this._Injury_Assignment_Penalty_Hurdle_Speed;
            }
            set
            {
                this._Injury_Assignment_Penalty_Hurdle_Speed = value;
            }
        }
        
        /// <summary>
        /// It is one of five perloss_* floats, indexed 47 to 51: base_majorinj, base_minorinj,
        /// majorinj, minorinj, recovering. The class keeps no relation between the base and
        /// non-base pairs.
        /// </summary>
        [HashAttribute(-1890793430)]
        [EbxFieldMetaAttribute(24883, 76u, null, false, 0)]
        [FieldIndexAttribute(49)]
        public float perloss_majorinj
        {
            get
            {
                return this._perloss_majorinj;
            }
            set
            {
                this._perloss_majorinj = value;
            }
        }
        
        /// <summary>
        /// Index 10 follows factor_1st (7), factor_2nd (8) and factor_3rd (9), while factor_ot,
        /// declared much later, is 13. Digits sort before letters, so these four come first among
        /// the factor_* names.
        /// </summary>
        [HashAttribute(-460552607)]
        [EbxFieldMetaAttribute(24883, 80u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float factor_4th
        {
            get
            {
                return this._factor_4th;
            }
            set
            {
                this._factor_4th = value;
            }
        }
        
        /// <summary>
        /// Float position 11 gives a second meta value of 40 plus 44, which is 84. Index 17 sits
        /// between dsecondary (16) and hb (18).
        /// </summary>
        [HashAttribute(-2035262605)]
        [EbxFieldMetaAttribute(24883, 84u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float factor_position_fb
        {
            get
            {
                return this._factor_position_fb;
            }
            set
            {
                this._factor_position_fb = value;
            }
        }
        
        /// <summary>
        /// Index 4 comes just before chance_collide_off_ball (5), because a name sorts ahead of any
        /// longer name it prefixes.
        /// </summary>
        [HashAttribute(-1316765075)]
        [EbxFieldMetaAttribute(24883, 88u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float chance_collide
        {
            get
            {
                return this._chance_collide;
            }
            set
            {
                this._chance_collide = value;
            }
        }
        
        /// <summary>
        /// Float position 13 gives 40 plus 52, which is 92. Index 23 sits between qb (22) and wr
        /// (24).
        /// </summary>
        [HashAttribute(-1389411104)]
        [EbxFieldMetaAttribute(24883, 92u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float factor_position_te
        {
            get
            {
                return this._factor_position_te;
            }
            set
            {
                this._factor_position_te = value;
            }
        }
        
        /// <summary>
        /// Index 11 pairs by name with factor_offense (12), but the class stores the two
        /// independently, with no check that one relates to the other.
        /// </summary>
        [HashAttribute(524062407)]
        [EbxFieldMetaAttribute(24883, 96u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float factor_defense
        {
            get
            {
                return this._factor_defense;
            }
            set
            {
                this._factor_defense = value;
            }
        }
        
        /// <summary>
        /// Index 40 ends the Juke trio. Float position 15 gives a second meta value of 40 plus 60,
        /// which is 100.
        /// </summary>
        [HashAttribute(943733397)]
        [EbxFieldMetaAttribute(24883, 100u, null, false, 0)]
        [FieldIndexAttribute(40)]
        public float Injury_Assignment_Penalty_Juke_Speed
        {
            get
            {
                return this._Injury_Assignment_Penalty_Juke_Speed;
            }
            set
            {
                this._Injury_Assignment_Penalty_Juke_Speed = value;
            }
        }
        
        /// <summary>
        /// Index 2 is the first after Injuries_Enabled, since the basechance_* names sort earliest;
        /// basechance_turf follows at 3. Both start at 0 on a new instance.
        /// </summary>
        [HashAttribute(-333517972)]
        [EbxFieldMetaAttribute(24883, 104u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float basechance_grass
        {
            get
            {
                return this._basechance_grass;
            }
            set
            {
                this._basechance_grass = value;
            }
        }
        
        /// <summary>
        /// Index 7 starts the factor_* run, which reaches factor_qb_non_scrambler_scrambling at 25.
        /// The character 1 sorts before any letter, so factor_1st leads.
        /// </summary>
        [HashAttribute(2118269625)]
        [EbxFieldMetaAttribute(24883, 108u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float factor_1st
        {
            get
            {
                return this._factor_1st;
            }
            set
            {
                this._factor_1st = value;
            }
        }
        
        /// <summary>
        /// Index 31 closes the Back_Juke trio (29 to 31). Back_Juke sorts first among the penalty
        /// stems, so its trio opens the group.
        /// </summary>
        [HashAttribute(769498822)]
        [EbxFieldMetaAttribute(24883, 112u, null, false, 0)]
        [FieldIndexAttribute(31)]
        public float Injury_Assignment_Penalty_Back_Juke_Speed
        {
            get
            {
                return this._Injury_Assignment_Penalty_Back_Juke_Speed;
            }
            set
            {
                this._Injury_Assignment_Penalty_Back_Juke_Speed = value;
            }
        }
        
        /// <summary>
        /// Float position 19 gives a second meta value of 40 plus 76, which is 116. Index 36 sits
        /// between Hurdle (35) and Hurdle_Speed (37).
        /// </summary>
        [HashAttribute(-1865325040)]
        [EbxFieldMetaAttribute(24883, 116u, null, false, 0)]
        [FieldIndexAttribute(36)]
        public float Injury_Assignment_Penalty_Hurdle_Precision
        {
            get
            {
                return this._Injury_Assignment_Penalty_Hurdle_Precision;
            }
            set
            {
                this._Injury_Assignment_Penalty_Hurdle_Precision = value;
            }
        }
        
        /// <summary>
        /// Index 44 pairs by name with min_player_reinjure (45), but the setters are independent,
        /// so nothing keeps min at or below max.
        /// </summary>
        [HashAttribute(-195318527)]
        [EbxFieldMetaAttribute(24883, 120u, null, false, 0)]
        [FieldIndexAttribute(44)]
        public float max_player_reinjure
        {
            get
            {
                return this._max_player_reinjure;
            }
            set
            {
                this._max_player_reinjure = value;
            }
        }
        
        /// <summary>
        /// Index 30 falls between Back_Juke (29) and Back_Juke_Speed (31). In every penalty trio,
        /// the _Precision form sorts before the _Speed form.
        /// </summary>
        [HashAttribute(1297701892)]
        [EbxFieldMetaAttribute(24883, 124u, null, false, 0)]
        [FieldIndexAttribute(30)]
        public float Injury_Assignment_Penalty_Back_Juke_Precision
        {
            get
            {
                return this._Injury_Assignment_Penalty_Back_Juke_Precision;
            }
            set
            {
                this._Injury_Assignment_Penalty_Back_Juke_Precision = value;
            }
        }
        
        /// <summary>
        /// Float position 22 gives 40 plus 88, which is 128. Index 12 follows factor_defense (11).
        /// </summary>
        [HashAttribute(721789215)]
        [EbxFieldMetaAttribute(24883, 128u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float factor_offense
        {
            get
            {
                return this._factor_offense;
            }
            set
            {
                this._factor_offense = value;
            }
        }
        
        /// <summary>
        /// Index 5 follows chance_collide (4) and precedes chance_worst (6). The three chance_*
        /// floats are independent, with no sum or ordering enforced.
        /// </summary>
        [HashAttribute(-650271847)]
        [EbxFieldMetaAttribute(24883, 132u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float chance_collide_off_ball
        {
            get
            {
                return this._chance_collide_off_ball;
            }
            set
            {
                this._chance_collide_off_ball = value;
            }
        }
        
        /// <summary>
        /// Index 25 ends the factor_* run, since q sorts after p and so after every position_ name.
        /// It is a separate float from factor_position_qb (22).
        /// </summary>
        [HashAttribute(-1323945417)]
        [EbxFieldMetaAttribute(24883, 136u, null, false, 0)]
        [FieldIndexAttribute(25)]
        public float factor_qb_non_scrambler_scrambling
        {
            get
            {
                return this._factor_qb_non_scrambler_scrambling;
            }
            set
            {
                this._factor_qb_non_scrambler_scrambling = value;
            }
        }
        
        /// <summary>
        /// This is the only Injury_Assignment_* float outside the Penalty group. Aggressive sorts
        /// before Penalty, which gives it index 28, one ahead of the penalty floats.
        /// </summary>
        [HashAttribute(-841766263)]
        [EbxFieldMetaAttribute(24883, 140u, null, false, 0)]
        [FieldIndexAttribute(28)]
        public float Injury_Assignment_Aggressive_Catch
        {
            get
            {
                return this._Injury_Assignment_Aggressive_Catch;
            }
            set
            {
                this._Injury_Assignment_Aggressive_Catch = value;
            }
        }
        
        /// <summary>
        /// Index 35 opens the Hurdle trio. Float position 26 gives a second meta value of 40 plus
        /// 104, which is 144.
        /// </summary>
        [HashAttribute(1753068528)]
        [EbxFieldMetaAttribute(24883, 144u, null, false, 0)]
        [FieldIndexAttribute(35)]
        public float Injury_Assignment_Penalty_Hurdle
        {
            get
            {
                return this._Injury_Assignment_Penalty_Hurdle;
            }
            set
            {
                this._Injury_Assignment_Penalty_Hurdle = value;
            }
        }
        
        /// <summary>
        /// Index 26 has head_chance_qb next at 27 by prefix order. The two are separate floats, and
        /// neither is derived from the other.
        /// </summary>
        [HashAttribute(132331747)]
        [EbxFieldMetaAttribute(24883, 148u, null, false, 0)]
        [FieldIndexAttribute(26)]
        public float head_chance
        {
            get
            {
                return this._head_chance;
            }
            set
            {
                this._head_chance = value;
            }
        }
        
        /// <summary>
        /// Float position 28 gives 40 plus 112, which is 152. Index 8 falls between factor_1st (7)
        /// and factor_3rd (9).
        /// </summary>
        [HashAttribute(2058880458)]
        [EbxFieldMetaAttribute(24883, 152u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float factor_2nd
        {
            get
            {
                return this._factor_2nd;
            }
            set
            {
                this._factor_2nd = value;
            }
        }
        
        /// <summary>
        /// Index 41 opens the Spin trio, the last penalty stem by name, which ends at Spin_Speed
        /// (43).
        /// </summary>
        [HashAttribute(-1923923675)]
        [EbxFieldMetaAttribute(24883, 156u, null, false, 0)]
        [FieldIndexAttribute(41)]
        public float Injury_Assignment_Penalty_Spin
        {
            get
            {
                return this._Injury_Assignment_Penalty_Spin;
            }
            set
            {
                this._Injury_Assignment_Penalty_Spin = value;
            }
        }
        
        /// <summary>
        /// Index 50 comes after perloss_majorinj (49), since ma sorts before mi, just as
        /// max_player_reinjure precedes min_player_reinjure.
        /// </summary>
        [HashAttribute(-865537709)]
        [EbxFieldMetaAttribute(24883, 160u, null, false, 0)]
        [FieldIndexAttribute(50)]
        public float perloss_minorinj
        {
            get
            {
                return this._perloss_minorinj;
            }
            set
            {
                this._perloss_minorinj = value;
            }
        }
        
        /// <summary>
        /// Float position 31 gives a second meta value of 40 plus 124, which is 164. Its index is
        /// 9.
        /// </summary>
        [HashAttribute(780736364)]
        [EbxFieldMetaAttribute(24883, 164u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float factor_3rd
        {
            get
            {
                return this._factor_3rd;
            }
            set
            {
                this._factor_3rd = value;
            }
        }
        
        /// <summary>
        /// Index 29 makes it the first penalty float. As float position 32, its second meta value
        /// is 40 plus 128, which is 168.
        /// </summary>
        [HashAttribute(423276646)]
        [EbxFieldMetaAttribute(24883, 168u, null, false, 0)]
        [FieldIndexAttribute(29)]
        public float Injury_Assignment_Penalty_Back_Juke
        {
            get
            {
                return this._Injury_Assignment_Penalty_Back_Juke;
            }
            set
            {
                this._Injury_Assignment_Penalty_Back_Juke = value;
            }
        }
        
        /// <summary>
        /// Index 48 sits between perloss_base_majorinj (47) and perloss_majorinj (49), so both base
        /// floats come before the non-base ones.
        /// </summary>
        [HashAttribute(1500325335)]
        [EbxFieldMetaAttribute(24883, 172u, null, false, 0)]
        [FieldIndexAttribute(48)]
        public float perloss_base_minorinj
        {
            get
            {
                return this._perloss_base_minorinj;
            }
            set
            {
                this._perloss_base_minorinj = value;
            }
        }
        
        /// <summary>
        /// Index 6 makes it the last of the chance_* floats. Float position 34 gives a second meta
        /// value of 40 plus 136, which is 176.
        /// </summary>
        [HashAttribute(-570247516)]
        [EbxFieldMetaAttribute(24883, 176u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float chance_worst
        {
            get
            {
                return this._chance_worst;
            }
            set
            {
                this._chance_worst = value;
            }
        }
        
        /// <summary>
        /// Index 14 opens the position factors because default sorts before dline. The class never
        /// reads it, so it acts as no fallback when another factor_position_* is 0.
        /// </summary>
        [HashAttribute(1096791741)]
        [EbxFieldMetaAttribute(24883, 180u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float factor_position_default
        {
            get
            {
                return this._factor_position_default;
            }
            set
            {
                this._factor_position_default = value;
            }
        }
        
        /// <summary>
        /// Index 43 is the highest penalty index. Float position 36 gives a second meta value of 40
        /// plus 144, which is 184.
        /// </summary>
        [HashAttribute(-60111429)]
        [EbxFieldMetaAttribute(24883, 184u, null, false, 0)]
        [FieldIndexAttribute(43)]
        public float Injury_Assignment_Penalty_Spin_Speed
        {
            get
            {
                return this._Injury_Assignment_Penalty_Spin_Speed;
            }
            set
            {
                this._Injury_Assignment_Penalty_Spin_Speed = value;
            }
        }
        
        /// <summary>
        /// Index 47 opens the perloss_* run. A new instance holds 0 here until the setter is
        /// called.
        /// </summary>
        [HashAttribute(841352668)]
        [EbxFieldMetaAttribute(24883, 188u, null, false, 0)]
        [FieldIndexAttribute(47)]
        public float perloss_base_majorinj
        {
            get
            {
                return this._perloss_base_majorinj;
            }
            set
            {
                this._perloss_base_majorinj = value;
            }
        }
        
        /// <summary>
        /// Index 24 makes it the last of the position factors. Float position 38 gives 40 plus 152,
        /// which is 192.
        /// </summary>
        [HashAttribute(1779012157)]
        [EbxFieldMetaAttribute(24883, 192u, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float factor_position_wr
        {
            get
            {
                return this._factor_position_wr;
            }
            set
            {
                this._factor_position_wr = value;
            }
        }
        
        /// <summary>
        /// Index 3 comes after basechance_grass (2). The two basechance_* floats are stored
        /// separately, and this class chooses between neither.
        /// </summary>
        [HashAttribute(692508117)]
        [EbxFieldMetaAttribute(24883, 196u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float basechance_turf
        {
            get
            {
                return this._basechance_turf;
            }
            set
            {
                this._basechance_turf = value;
            }
        }
        
        /// <summary>
        /// Index 45 comes after max_player_reinjure (44), since max sorts before min. Float
        /// position 40 gives a second meta value of 200.
        /// </summary>
        [HashAttribute(-2059002048)]
        [EbxFieldMetaAttribute(24883, 200u, null, false, 0)]
        [FieldIndexAttribute(45)]
        public float min_player_reinjure
        {
            get
            {
                return this._min_player_reinjure;
            }
            set
            {
                this._min_player_reinjure = value;
            }
        }
        
        /// <summary>
        /// Index 18 falls between fb (17) and kicker (19). Float position 41 gives 40 plus 164,
        /// which is 204.
        /// </summary>
        [HashAttribute(-1390924608)]
        [EbxFieldMetaAttribute(24883, 204u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float factor_position_hb
        {
            get
            {
                return this._factor_position_hb;
            }
            set
            {
                this._factor_position_hb = value;
            }
        }
        
        /// <summary>
        /// Index 27 follows head_chance (26). This class does not tie it to factor_position_qb (22)
        /// or factor_qb_non_scrambler_scrambling (25).
        /// </summary>
        [HashAttribute(778957335)]
        [EbxFieldMetaAttribute(24883, 208u, null, false, 0)]
        [FieldIndexAttribute(27)]
        public float head_chance_qb
        {
            get
            {
                return this._head_chance_qb;
            }
            set
            {
                this._head_chance_qb = value;
            }
        }
        
        /// <summary>
        /// Float position 43 gives a second meta value of 40 plus 172, which is 212. Index 22 falls
        /// between oline (21) and te (23).
        /// </summary>
        [HashAttribute(-1693455781)]
        [EbxFieldMetaAttribute(24883, 212u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float factor_position_qb
        {
            get
            {
                return this._factor_position_qb;
            }
            set
            {
                this._factor_position_qb = value;
            }
        }
        
        /// <summary>
        /// Index 39 falls between Juke (38) and Juke_Speed (40). Like every property here, it
        /// accepts any float unchanged.
        /// </summary>
        [HashAttribute(-1363132677)]
        [EbxFieldMetaAttribute(24883, 216u, null, false, 0)]
        [FieldIndexAttribute(39)]
        public float Injury_Assignment_Penalty_Juke_Precision
        {
            get
            {
                return this._Injury_Assignment_Penalty_Juke_Precision;
            }
            set
            {
                this._Injury_Assignment_Penalty_Juke_Precision = value;
            }
        }
        
        /// <summary>
        /// Index 32 opens the Dive trio. Float position 45 gives a second meta value of 40 plus
        /// 180, which is 220.
        /// </summary>
        [HashAttribute(222642829)]
        [EbxFieldMetaAttribute(24883, 220u, null, false, 0)]
        [FieldIndexAttribute(32)]
        public float Injury_Assignment_Penalty_Dive
        {
            get
            {
                return this._Injury_Assignment_Penalty_Dive;
            }
            set
            {
                this._Injury_Assignment_Penalty_Dive = value;
            }
        }
        
        /// <summary>
        /// Index 53 falls by name between player_ratings_curve (52) and special_team_factor (54).
        /// Float position 46 gives 224.
        /// </summary>
        [HashAttribute(-946739465)]
        [EbxFieldMetaAttribute(24883, 224u, null, false, 0)]
        [FieldIndexAttribute(53)]
        public float slider_factor
        {
            get
            {
                return this._slider_factor;
            }
            set
            {
                this._slider_factor = value;
            }
        }
        
        /// <summary>
        /// Index 54 sets it apart from the factor_* floats, which name order keeps at 7 to 25. It
        /// is stored independently of all of them.
        /// </summary>
        [HashAttribute(-1804078651)]
        [EbxFieldMetaAttribute(24883, 228u, null, false, 0)]
        [FieldIndexAttribute(54)]
        public float special_team_factor
        {
            get
            {
                return this._special_team_factor;
            }
            set
            {
                this._special_team_factor = value;
            }
        }
        
        /// <summary>
        /// Index 51 closes the perloss_* run. Float position 48 gives a second meta value of 40
        /// plus 192, which is 232.
        /// </summary>
        [HashAttribute(-703725911)]
        [EbxFieldMetaAttribute(24883, 232u, null, false, 0)]
        [FieldIndexAttribute(51)]
        public float perloss_recovering
        {
            get
            {
                return this._perloss_recovering;
            }
            set
            {
                this._perloss_recovering = value;
            }
        }
        
        /// <summary>
        /// Index 46 comes after min_player_reinjure (45), since r sorts before t. Any float,
        /// including a negative one, is kept as given.
        /// </summary>
        [HashAttribute(1315901116)]
        [EbxFieldMetaAttribute(24883, 236u, null, false, 0)]
        [FieldIndexAttribute(46)]
        public float min_player_toughness_rating
        {
            get
            {
                return this._min_player_toughness_rating;
            }
            set
            {
                this._min_player_toughness_rating = value;
            }
        }
        
        /// <summary>
        /// Float position 50 gives 40 plus 200, which is 240. Index 13 puts it after factor_offense
        /// (12) and before factor_position_default (14).
        /// </summary>
        [HashAttribute(708350954)]
        [EbxFieldMetaAttribute(24883, 240u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float factor_ot
        {
            get
            {
                return this._factor_ot;
            }
            set
            {
                this._factor_ot = value;
            }
        }
        
        /// <summary>
        /// Index 21 falls between lb (20) and qb (22). Float position 51 gives a second meta value
        /// of 244.
        /// </summary>
        [HashAttribute(518242122)]
        [EbxFieldMetaAttribute(24883, 244u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public float factor_position_oline
        {
            get
            {
                return this._factor_position_oline;
            }
            set
            {
                this._factor_position_oline = value;
            }
        }
        
        /// <summary>
        /// This is the last float declared, at position 52, so its second meta value, 248, is the
        /// highest among the floats. Index 33 sits in the middle of the Dive trio.
        /// </summary>
        [HashAttribute(1860259404)]
        [EbxFieldMetaAttribute(24883, 248u, null, false, 0)]
        [FieldIndexAttribute(33)]
        public float Injury_Assignment_Penalty_Dive_Precision
        {
            get
            {
                return this._Injury_Assignment_Penalty_Dive_Precision;
            }
            set
            {
                this._Injury_Assignment_Penalty_Dive_Precision = value;
            }
        }
        
        /// <summary>
        /// This is the one property whose index, 1, breaks name order, which would place it just
        /// before the Injury_Assignment_* floats. Its first meta value also differs from the
        /// floats'. It starts false.
        /// </summary>
        [HashAttribute(-1660894253)]
        [EbxFieldMetaAttribute(24739, 252u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool Injuries_Enabled
        {
            get
            {
                return this._Injuries_Enabled;
            }
            set
            {
                this._Injuries_Enabled = value;
            }
        }
    }
}
