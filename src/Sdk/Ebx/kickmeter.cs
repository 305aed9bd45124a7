/*
 * Holds the tuning values of an AttribsysDataAsset: three references typed as FloatCurve in their
 * metadata, one list of floats, one int and many floats. Each sits in a protected field behind a
 * get/set property that stores and returns the value unchanged. No property clamps, validates or
 * cross-checks values, so the min/max pairs, the percent fields and the rookie, pro, allpro and
 * allmadden groups stay consistent only if whoever fills the asset keeps them so. The
 * FieldIndexAttribute numbers follow the alphabetical order of the property names, from
 * accuracy_rating_ratio at 1 to worst_kicker_accuracy at 47, not the order of declaration.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    /// <summary>
    /// GUID: d8dbc0b4-c956-c916-d8d1-9fce02fea0c9
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 208, "FootballAttribsysShared")]
    [GuidAttribute("d8dbc0b4-c956-c916-d8d1-9fce02fea0c9")]
    [TypeInfoGuidAttribute("c916c956-d1d8-ce9f-02fe-a0c920e118a5")]
    [HashAttribute(-699610684)]
    public class kickmeter : AttribsysDataAsset {
        /// <summary>
        /// These three PointerRef fields are set only through their properties. The metadata on
        /// those properties names FloatCurve as the referenced type, but nothing here checks what a
        /// PointerRef actually points to.
        /// </summary>
        protected PointerRef _kick_meter_window_max_FG;
        protected PointerRef _kick_meter_window_min_FG;
        protected PointerRef _speed_variance_distance;
        /// <summary>
        /// The scalar fields from here down have no initializers, so a new instance holds 0 in each
        /// until a value is assigned. The list field declared further down is the only one given an
        /// initial value.
        /// </summary>
        protected float _kick_meter_snow_accuracy_penalty;
        protected float _kick_line_wobble;
        protected float _kick_meter_accuracy_timer_length_pro;
        protected float _kick_meter_window_min;
        protected float _kick_meter_accuracy_overkick_penalty;
        protected float _clutch_kicker_iced_chance;
        protected float _kick_meter_accuracy_window_size;
        protected float _kickpower_max;
        protected float _kick_meter_accuracy_timer_length_rookie;
        protected float _kick_meter_power_timer_length_pro;
        protected float _accuracy_rating_ratio;
        protected float _worst_kicker_accuracy;
        protected float _kick_meter_rain_accuracy_penalty;
        protected float _kick_meter_accuracy_timer_length_allpro;
        protected float _kick_meter_window_max;
        protected float _kick_line_sway;
        protected float _iced_kicker_controller_rumble_percent;
        protected float _kick_meter_power_timer_length_allmadden;
        protected float _kick_meter_window_factor;
        protected float _kick_meter_snow_power_penalty;
        protected float _kick_power_scale;
        protected float _kick_inaccuracy_leftbar;
        protected float _movespeed_allmadden;
        /// <summary>
        /// This is the only int among the scalar fields, so it holds whole numbers only. Its
        /// metadata starts with 24819 instead of the 24883 on the float properties.
        /// </summary>
        protected int _kick_meter_accuracy_window_minimum_accuracy_rating;
        protected float _kick_inaccuracy_rightbar;
        protected float _kick_meter_min_sensitivity;
        protected float _kick_meter_power_timer_length_allpro;
        protected float _indoor_stadium_kick_accuracy_bonus;
        protected float _kickpower_min;
        protected float _kick_meter_default_power_percent;
        protected float _movespeed_pro;
        protected float _kick_meter_default_accuracy_percent;
        protected float _denver_stadium_kick_power_bonus_percent;
        protected float _kick_meter_accuracy_window_location;
        protected float _kick_meter_max_sensitivity;
        protected float _kick_meter_controller_rumble_boundary_percent;
        protected float _kick_meter_window_exponent;
        protected float _kick_meter_power_timer_length_rookie;
        protected float _movespeed_rookie;
        protected float _movespeed_allpro;
        protected float _kick_meter_accuracy_timer_length_allmadden;
        protected float _kick_meter_aiming_deadzone_exponent;
        protected float _kick_meter_rain_power_penalty;

        /// <summary>
        /// Paired by name with kick_meter_window_min_FG and the plain float kick_meter_window_max.
        /// The class does not link these values or check that both references are set.
        /// </summary>
        [HashAttribute(100772910)]
        [EbxFieldMetaAttribute(49, 32u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(35)]
        public PointerRef kick_meter_window_max_FG {
            get {
                return this._kick_meter_window_max_FG;
            }
            set {
                this._kick_meter_window_max_FG = value;
            }
        }

        /// <summary>
        /// Counterpart of kick_meter_window_max_FG. Assigning one leaves the other untouched, so
        /// changing the pair means setting both.
        /// </summary>
        [HashAttribute(879666691)]
        [EbxFieldMetaAttribute(49, 40u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(37)]
        public PointerRef kick_meter_window_min_FG {
            get {
                return this._kick_meter_window_min_FG;
            }
            set {
                this._kick_meter_window_min_FG = value;
            }
        }

        /// <summary>
        /// A reference whose metadata names FloatCurve, like the two window references. It is
        /// stored with no null or type check.
        /// </summary>
        [HashAttribute(1823336668)]
        [EbxFieldMetaAttribute(49, 48u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(46)]
        public PointerRef speed_variance_distance {
            get {
                return this._speed_variance_distance;
            }
            set {
                this._speed_variance_distance = value;
            }
        }

        /// <summary>
        /// The backing list is declared after this property but initialized inline, so a new
        /// instance returns an empty list rather than null. The setter replaces the whole list
        /// object and accepts null, after which the getter returns null. Its metadata has true as
        /// the fourth argument and 24883 as the last, the same number that starts the float
        /// properties' metadata.
        /// </summary>
        [HashAttribute(-793680125)]
        [EbxFieldMetaAttribute(68, 56u, null, true, 24883)]
        [FieldIndexAttribute(39)]
        public List<float> kickmeter_skill_factor {
            get {
                return this._kickmeter_skill_factor;
            }
            set {
                this._kickmeter_skill_factor = value;
            }
        }
        protected List<float> _kickmeter_skill_factor = new List<float>();

        /// <summary>
        /// One of four weather values: snow and rain, each with an accuracy and a power penalty.
        /// They are separate fields, and no shared scale or range is enforced.
        /// </summary>
        [HashAttribute(485168110)]
        [EbxFieldMetaAttribute(24883, 64u, null, false, 0)]
        [FieldIndexAttribute(30)]
        public float kick_meter_snow_accuracy_penalty {
            get {
                return this._kick_meter_snow_accuracy_penalty;
            }
            set {
                this._kick_meter_snow_accuracy_penalty = value;
            }
        }

        /// <summary>
        /// Set independently of kick_line_sway; nothing here bounds either value or ties them
        /// together.
        /// </summary>
        [HashAttribute(-1582956884)]
        [EbxFieldMetaAttribute(24883, 68u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float kick_line_wobble {
            get {
                return this._kick_line_wobble;
            }
            set {
                this._kick_line_wobble = value;
            }
        }

        /// <summary>
        /// One of four accuracy timer lengths named for rookie, pro, allpro and allmadden. The
        /// class neither orders them nor rejects zero or negative lengths.
        /// </summary>
        [HashAttribute(1078837327)]
        [EbxFieldMetaAttribute(24883, 72u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float kick_meter_accuracy_timer_length_pro {
            get {
                return this._kick_meter_accuracy_timer_length_pro;
            }
            set {
                this._kick_meter_accuracy_timer_length_pro = value;
            }
        }

        /// <summary>
        /// Nothing checks that this stays at or below kick_meter_window_max, so a swapped pair is
        /// stored as given.
        /// </summary>
        [HashAttribute(-55009456)]
        [EbxFieldMetaAttribute(24883, 76u, null, false, 0)]
        [FieldIndexAttribute(36)]
        public float kick_meter_window_min {
            get {
                return this._kick_meter_window_min;
            }
            set {
                this._kick_meter_window_min = value;
            }
        }

        /// <summary>
        /// Stored as given; neither its sign nor its range is enforced here.
        /// </summary>
        [HashAttribute(-198147132)]
        [EbxFieldMetaAttribute(24883, 80u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float kick_meter_accuracy_overkick_penalty {
            get {
                return this._kick_meter_accuracy_overkick_penalty;
            }
            set {
                this._kick_meter_accuracy_overkick_penalty = value;
            }
        }

        /// <summary>
        /// No clamp is applied, so whatever range readers of this value expect is not guarded by
        /// this class.
        /// </summary>
        [HashAttribute(-1579097038)]
        [EbxFieldMetaAttribute(24883, 84u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float clutch_kicker_iced_chance {
            get {
                return this._clutch_kicker_iced_chance;
            }
            set {
                this._clutch_kicker_iced_chance = value;
            }
        }

        /// <summary>
        /// Set separately from kick_meter_accuracy_window_location and the int minimum rating; the
        /// three are not checked against each other.
        /// </summary>
        [HashAttribute(1842860724)]
        [EbxFieldMetaAttribute(24883, 88u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float kick_meter_accuracy_window_size {
            get {
                return this._kick_meter_accuracy_window_size;
            }
            set {
                this._kick_meter_accuracy_window_size = value;
            }
        }

        /// <summary>
        /// Paired by name with kickpower_min, with no check that max is at least min.
        /// kick_power_scale is a separate value and is not applied here.
        /// </summary>
        [HashAttribute(-945350487)]
        [EbxFieldMetaAttribute(24883, 92u, null, false, 0)]
        [FieldIndexAttribute(40)]
        public float kickpower_max {
            get {
                return this._kickpower_max;
            }
            set {
                this._kickpower_max = value;
            }
        }

        /// <summary>
        /// Rookie member of the accuracy timer group. Each member has its own field, so updating
        /// one leaves the other three as they were.
        /// </summary>
        [HashAttribute(1142966538)]
        [EbxFieldMetaAttribute(24883, 96u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float kick_meter_accuracy_timer_length_rookie {
            get {
                return this._kick_meter_accuracy_timer_length_rookie;
            }
            set {
                this._kick_meter_accuracy_timer_length_rookie = value;
            }
        }

        /// <summary>
        /// One of four power timer lengths. The group parallels the accuracy timers but uses its
        /// own fields and hashes, so editing one group never changes the other.
        /// </summary>
        [HashAttribute(1701621202)]
        [EbxFieldMetaAttribute(24883, 100u, null, false, 0)]
        [FieldIndexAttribute(26)]
        public float kick_meter_power_timer_length_pro {
            get {
                return this._kick_meter_power_timer_length_pro;
            }
            set {
                this._kick_meter_power_timer_length_pro = value;
            }
        }

        /// <summary>
        /// Field index 1, the first name in alphabetical order; stored unchanged with no range
        /// check.
        /// </summary>
        [HashAttribute(-524656118)]
        [EbxFieldMetaAttribute(24883, 104u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float accuracy_rating_ratio {
            get {
                return this._accuracy_rating_ratio;
            }
            set {
                this._accuracy_rating_ratio = value;
            }
        }

        /// <summary>
        /// Field index 47, the last name in alphabetical order; like the rest, a plain stored float
        /// with no bounds.
        /// </summary>
        [HashAttribute(1021273208)]
        [EbxFieldMetaAttribute(24883, 108u, null, false, 0)]
        [FieldIndexAttribute(47)]
        public float worst_kicker_accuracy {
            get {
                return this._worst_kicker_accuracy;
            }
            set {
                this._worst_kicker_accuracy = value;
            }
        }

        /// <summary>
        /// Rain counterpart of kick_meter_snow_accuracy_penalty; each weather case has its own
        /// field, and neither is derived from the other.
        /// </summary>
        [HashAttribute(-1032081591)]
        [EbxFieldMetaAttribute(24883, 112u, null, false, 0)]
        [FieldIndexAttribute(28)]
        public float kick_meter_rain_accuracy_penalty {
            get {
                return this._kick_meter_rain_accuracy_penalty;
            }
            set {
                this._kick_meter_rain_accuracy_penalty = value;
            }
        }

        /// <summary>
        /// Allpro member of the accuracy timer group, set independently of the pro and allmadden
        /// entries around it.
        /// </summary>
        [HashAttribute(1836463327)]
        [EbxFieldMetaAttribute(24883, 116u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float kick_meter_accuracy_timer_length_allpro {
            get {
                return this._kick_meter_accuracy_timer_length_allpro;
            }
            set {
                this._kick_meter_accuracy_timer_length_allpro = value;
            }
        }

        /// <summary>
        /// Upper bound of the float window pair with kick_meter_window_min; the FG references are
        /// separate and are not kept in step with it.
        /// </summary>
        [HashAttribute(-1971133865)]
        [EbxFieldMetaAttribute(24883, 120u, null, false, 0)]
        [FieldIndexAttribute(34)]
        public float kick_meter_window_max {
            get {
                return this._kick_meter_window_max;
            }
            set {
                this._kick_meter_window_max = value;
            }
        }

        /// <summary>
        /// Companion of kick_line_wobble. Any float is accepted, including 0 and negative values.
        /// </summary>
        [HashAttribute(2046417185)]
        [EbxFieldMetaAttribute(24883, 124u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float kick_line_sway {
            get {
                return this._kick_line_sway;
            }
            set {
                this._kick_line_sway = value;
            }
        }

        /// <summary>
        /// Although the name says percent, no scale is enforced, so 0.5 and 50 are both accepted as
        /// stored.
        /// </summary>
        [HashAttribute(-199402822)]
        [EbxFieldMetaAttribute(24883, 128u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float iced_kicker_controller_rumble_percent {
            get {
                return this._iced_kicker_controller_rumble_percent;
            }
            set {
                this._iced_kicker_controller_rumble_percent = value;
            }
        }

        /// <summary>
        /// Allmadden member of the power timer group, stored without any check against the other
        /// three lengths.
        /// </summary>
        [HashAttribute(820692892)]
        [EbxFieldMetaAttribute(24883, 132u, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float kick_meter_power_timer_length_allmadden {
            get {
                return this._kick_meter_power_timer_length_allmadden;
            }
            set {
                this._kick_meter_power_timer_length_allmadden = value;
            }
        }

        /// <summary>
        /// Stored beside kick_meter_window_exponent and the min/max pair; this class does not
        /// define how they combine.
        /// </summary>
        [HashAttribute(1332077926)]
        [EbxFieldMetaAttribute(24883, 136u, null, false, 0)]
        [FieldIndexAttribute(33)]
        public float kick_meter_window_factor {
            get {
                return this._kick_meter_window_factor;
            }
            set {
                this._kick_meter_window_factor = value;
            }
        }

        /// <summary>
        /// Snow counterpart of kick_meter_rain_power_penalty; the two are independent fields.
        /// </summary>
        [HashAttribute(1153679008)]
        [EbxFieldMetaAttribute(24883, 140u, null, false, 0)]
        [FieldIndexAttribute(31)]
        public float kick_meter_snow_power_penalty {
            get {
                return this._kick_meter_snow_power_penalty;
            }
            set {
                this._kick_meter_snow_power_penalty = value;
            }
        }

        /// <summary>
        /// A separate float from kickpower_min and kickpower_max; nothing here multiplies or limits
        /// them with it.
        /// </summary>
        [HashAttribute(-1801195528)]
        [EbxFieldMetaAttribute(24883, 144u, null, false, 0)]
        [FieldIndexAttribute(38)]
        public float kick_power_scale {
            get {
                return this._kick_power_scale;
            }
            set {
                this._kick_power_scale = value;
            }
        }

        /// <summary>
        /// Paired by name with kick_inaccuracy_rightbar. The two are independent, so an uneven pair
        /// is stored as it is.
        /// </summary>
        [HashAttribute(-524018291)]
        [EbxFieldMetaAttribute(24883, 148u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float kick_inaccuracy_leftbar {
            get {
                return this._kick_inaccuracy_leftbar;
            }
            set {
                this._kick_inaccuracy_leftbar = value;
            }
        }

        /// <summary>
        /// One of four movespeed values named for rookie, pro, allpro and allmadden; no order among
        /// them is enforced.
        /// </summary>
        [HashAttribute(1432096363)]
        [EbxFieldMetaAttribute(24883, 152u, null, false, 0)]
        [FieldIndexAttribute(42)]
        public float movespeed_allmadden {
            get {
                return this._movespeed_allmadden;
            }
            set {
                this._movespeed_allmadden = value;
            }
        }

        /// <summary>
        /// Declared as int rather than float, so fractional ratings cannot be stored; any int,
        /// including negatives, is accepted.
        /// </summary>
        [HashAttribute(-1785669211)]
        [EbxFieldMetaAttribute(24819, 156u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public int kick_meter_accuracy_window_minimum_accuracy_rating {
            get {
                return this._kick_meter_accuracy_window_minimum_accuracy_rating;
            }
            set {
                this._kick_meter_accuracy_window_minimum_accuracy_rating = value;
            }
        }

        /// <summary>
        /// Right-hand partner of kick_inaccuracy_leftbar, set separately with no symmetry check.
        /// </summary>
        [HashAttribute(-565898090)]
        [EbxFieldMetaAttribute(24883, 160u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float kick_inaccuracy_rightbar {
            get {
                return this._kick_inaccuracy_rightbar;
            }
            set {
                this._kick_inaccuracy_rightbar = value;
            }
        }

        /// <summary>
        /// Paired with kick_meter_max_sensitivity, with no check that min stays below max.
        /// </summary>
        [HashAttribute(640489587)]
        [EbxFieldMetaAttribute(24883, 164u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float kick_meter_min_sensitivity {
            get {
                return this._kick_meter_min_sensitivity;
            }
            set {
                this._kick_meter_min_sensitivity = value;
            }
        }

        /// <summary>
        /// Allpro member of the power timer group; it has its own field and is not derived from the
        /// pro or allmadden values.
        /// </summary>
        [HashAttribute(1509823930)]
        [EbxFieldMetaAttribute(24883, 168u, null, false, 0)]
        [FieldIndexAttribute(25)]
        public float kick_meter_power_timer_length_allpro {
            get {
                return this._kick_meter_power_timer_length_allpro;
            }
            set {
                this._kick_meter_power_timer_length_allpro = value;
            }
        }

        /// <summary>
        /// This class holds only the number and has no notion of a stadium; the value is stored
        /// unchanged.
        /// </summary>
        [HashAttribute(-1220387471)]
        [EbxFieldMetaAttribute(24883, 172u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float indoor_stadium_kick_accuracy_bonus {
            get {
                return this._indoor_stadium_kick_accuracy_bonus;
            }
            set {
                this._indoor_stadium_kick_accuracy_bonus = value;
            }
        }

        /// <summary>
        /// Lower end of the kickpower pair; nothing stops it from exceeding kickpower_max.
        /// </summary>
        [HashAttribute(-738141613)]
        [EbxFieldMetaAttribute(24883, 176u, null, false, 0)]
        [FieldIndexAttribute(41)]
        public float kickpower_min {
            get {
                return this._kickpower_min;
            }
            set {
                this._kickpower_min = value;
            }
        }

        /// <summary>
        /// Paired with kick_meter_default_accuracy_percent; a new instance has both at 0 because
        /// neither field has an initializer.
        /// </summary>
        [HashAttribute(-1094624726)]
        [EbxFieldMetaAttribute(24883, 180u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public float kick_meter_default_power_percent {
            get {
                return this._kick_meter_default_power_percent;
            }
            set {
                this._kick_meter_default_power_percent = value;
            }
        }

        /// <summary>
        /// Pro member of the movespeed group, stored apart from the other three.
        /// </summary>
        [HashAttribute(-261904291)]
        [EbxFieldMetaAttribute(24883, 184u, null, false, 0)]
        [FieldIndexAttribute(44)]
        public float movespeed_pro {
            get {
                return this._movespeed_pro;
            }
            set {
                this._movespeed_pro = value;
            }
        }

        /// <summary>
        /// Accuracy partner of kick_meter_default_power_percent; no range is enforced even though
        /// the name says percent.
        /// </summary>
        [HashAttribute(1822645236)]
        [EbxFieldMetaAttribute(24883, 188u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float kick_meter_default_accuracy_percent {
            get {
                return this._kick_meter_default_accuracy_percent;
            }
            set {
                this._kick_meter_default_accuracy_percent = value;
            }
        }

        /// <summary>
        /// Kept as its own field and not combined here with indoor_stadium_kick_accuracy_bonus or
        /// the weather penalties.
        /// </summary>
        [HashAttribute(-989872238)]
        [EbxFieldMetaAttribute(24883, 192u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float denver_stadium_kick_power_bonus_percent {
            get {
                return this._denver_stadium_kick_power_bonus_percent;
            }
            set {
                this._denver_stadium_kick_power_bonus_percent = value;
            }
        }

        /// <summary>
        /// Stored with no bounds, so a location outside any range that readers expect is kept as
        /// given.
        /// </summary>
        [HashAttribute(-1005394527)]
        [EbxFieldMetaAttribute(24883, 196u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float kick_meter_accuracy_window_location {
            get {
                return this._kick_meter_accuracy_window_location;
            }
            set {
                this._kick_meter_accuracy_window_location = value;
            }
        }

        /// <summary>
        /// Upper end of the sensitivity pair with kick_meter_min_sensitivity; the two are not
        /// checked against each other.
        /// </summary>
        [HashAttribute(1008978356)]
        [EbxFieldMetaAttribute(24883, 200u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float kick_meter_max_sensitivity {
            get {
                return this._kick_meter_max_sensitivity;
            }
            set {
                this._kick_meter_max_sensitivity = value;
            }
        }

        /// <summary>
        /// Separate from iced_kicker_controller_rumble_percent; no range is enforced on either.
        /// </summary>
        [HashAttribute(-1191706561)]
        [EbxFieldMetaAttribute(24883, 204u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float kick_meter_controller_rumble_boundary_percent {
            get {
                return this._kick_meter_controller_rumble_boundary_percent;
            }
            set {
                this._kick_meter_controller_rumble_boundary_percent = value;
            }
        }

        /// <summary>
        /// Any float is accepted, including 0 or negative values, since the setter does no checks.
        /// </summary>
        [HashAttribute(-1304594769)]
        [EbxFieldMetaAttribute(24883, 208u, null, false, 0)]
        [FieldIndexAttribute(32)]
        public float kick_meter_window_exponent {
            get {
                return this._kick_meter_window_exponent;
            }
            set {
                this._kick_meter_window_exponent = value;
            }
        }

        /// <summary>
        /// Rookie member of the power timer group, stored independently of the pro, allpro and
        /// allmadden entries.
        /// </summary>
        [HashAttribute(614161173)]
        [EbxFieldMetaAttribute(24883, 212u, null, false, 0)]
        [FieldIndexAttribute(27)]
        public float kick_meter_power_timer_length_rookie {
            get {
                return this._kick_meter_power_timer_length_rookie;
            }
            set {
                this._kick_meter_power_timer_length_rookie = value;
            }
        }

        /// <summary>
        /// Rookie member of the movespeed group; a new instance holds 0 until the asset sets it.
        /// </summary>
        [HashAttribute(-1408476172)]
        [EbxFieldMetaAttribute(24883, 216u, null, false, 0)]
        [FieldIndexAttribute(45)]
        public float movespeed_rookie {
            get {
                return this._movespeed_rookie;
            }
            set {
                this._movespeed_rookie = value;
            }
        }

        /// <summary>
        /// Allpro member of the movespeed group, with its own field and hash.
        /// </summary>
        [HashAttribute(-718736546)]
        [EbxFieldMetaAttribute(24883, 220u, null, false, 0)]
        [FieldIndexAttribute(43)]
        public float movespeed_allpro {
            get {
                return this._movespeed_allpro;
            }
            set {
                this._movespeed_allpro = value;
            }
        }

        /// <summary>
        /// Allmadden member of the accuracy timer group; like the others it accepts zero or
        /// negative lengths.
        /// </summary>
        [HashAttribute(819254605)]
        [EbxFieldMetaAttribute(24883, 224u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float kick_meter_accuracy_timer_length_allmadden {
            get {
                return this._kick_meter_accuracy_timer_length_allmadden;
            }
            set {
                this._kick_meter_accuracy_timer_length_allmadden = value;
            }
        }

        /// <summary>
        /// A separate exponent from kick_meter_window_exponent; the two are not tied together here.
        /// </summary>
        [HashAttribute(-675859808)]
        [EbxFieldMetaAttribute(24883, 228u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float kick_meter_aiming_deadzone_exponent {
            get {
                return this._kick_meter_aiming_deadzone_exponent;
            }
            set {
                this._kick_meter_aiming_deadzone_exponent = value;
            }
        }

        /// <summary>
        /// Rain counterpart of kick_meter_snow_power_penalty, and the last declared property; it
        /// completes the four weather values, none of which is checked against the others.
        /// </summary>
        [HashAttribute(-209828316)]
        [EbxFieldMetaAttribute(24883, 232u, null, false, 0)]
        [FieldIndexAttribute(29)]
        public float kick_meter_rain_power_penalty {
            get {
                return this._kick_meter_rain_power_penalty;
            }
            set {
                this._kick_meter_rain_power_penalty = value;
            }
        }
    }
}
