/*
 * Groups a large set of tuning values in one AttribsysDataAsset: ten lists of floats, nine float
 * and int scalars, and two PointerRef members whose metadata names FloatCurve. Every property
 * passes straight through to a protected backing field, with no validation, copying or change
 * notification. Lists start empty and are handed out live, scalars start at zero, and the
 * PointerRef members start at their type's default value. FieldIndex values 1 through 21 each
 * appear once, but neither the property order nor the backing-field order follows them.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(49, 8, 104, "FootballAttribsysShared")]
    [TypeInfoGuid("196b22b7-029a-bc58-25ee-8e7e1c8f9400")]
    [Guid("c111f3a9-22b7-196b-9a02-58bc25ee8e7e")]
    public class player_traits : AttribsysDataAsset {
        [Hash(802916000)]
        [FieldIndex(21)]
        [EbxFieldMeta(68, 32u, null, true, 24883)]
        public List<float> Tuck_and_run_scramble_chance {
            get {
                return this._Tuck_and_run_scramble_chance;
            }
            // The setter stores the caller's list reference, so later edits through either
            // reference are shared, and assigning null makes the getter return null.
            set {
                this._Tuck_and_run_scramble_chance = value;
            }
        }

        /// <summary>
        /// Attribute order varies between members, as here with FieldIndex first. Declaration order
        /// of attributes carries no meaning in C#, so this changes nothing.
        /// </summary>
        [FieldIndex(20)]
        [EbxFieldMeta(68, 40u, null, true, 24883)]
        [Hash(1072641962)]
        public List<float> Tuck_and_run_dist_from_los {
            get {
                return this._Tuck_and_run_dist_from_los;
            }
            set {
                this._Tuck_and_run_dist_from_los = value;
            }
        }

        /// <summary>
        /// Both Play_ball lists (FieldIndex 8 and 9) are plain storage; this class performs no
        /// lookup, indexing or interpolation over them.
        /// </summary>
        [Hash(-1318882948)]
        [FieldIndex(9)]
        [EbxFieldMeta(68, 48u, null, true, 24883)]
        public List<float> Play_ball_reach_ball_overestimate {
            get {
                return this._Play_ball_reach_ball_overestimate;
            }
            set {
                this._Play_ball_reach_ball_overestimate = value;
            }
        }

        [FieldIndex(19)]
        [EbxFieldMeta(68, 56u, null, true, 24883)]
        [Hash(1675641326)]
        public List<float> Tuck_and_run_dist_adjust {
            get {
                return this._Tuck_and_run_dist_adjust;
            }
            set {
                this._Tuck_and_run_dist_adjust = value;
            }
        }

        [Hash(-757798201)]
        [FieldIndex(12)]
        [EbxFieldMeta(68, 64u, null, true, 24883)]
        public List<float> Sense_pressure_pocket_radius_mod {
            get {
                return this._Sense_pressure_pocket_radius_mod;
            }
            set {
                this._Sense_pressure_pocket_radius_mod = value;
            }
        }

        [FieldIndex(18)]
        [Hash(-1176541726)]
        [EbxFieldMeta(68, 80u, null, true, 24883)]
        public List<float> Tuck_and_run_adjust_angle {
            get {
                return this._Tuck_and_run_adjust_angle;
            }
            set {
                this._Tuck_and_run_adjust_angle = value;
            }
        }

        [Hash(1564776854)]
        [FieldIndex(11)]
        [EbxFieldMeta(68, 88u, null, true, 24883)]
        public List<float> Sense_pressure_blocked_in_pocket_threat_mod {
            get {
                return this._Sense_pressure_blocked_in_pocket_threat_mod;
            }
            set {
                this._Sense_pressure_blocked_in_pocket_threat_mod = value;
            }
        }

        /// <summary>
        /// The Sense_pressure lists mix _mod and _mult suffixes, but all are stored identically as
        /// List&lt;float&gt; with no arithmetic applied in this class.
        /// </summary>
        [FieldIndex(10)]
        [Hash(-1691015159)]
        [EbxFieldMeta(68, 96u, null, true, 24883)]
        public List<float> Sense_pressure_almost_blocked_in_pocket_threat_mult {
            get {
                return this._Sense_pressure_almost_blocked_in_pocket_threat_mult;
            }
            set {
                this._Sense_pressure_almost_blocked_in_pocket_threat_mult = value;
            }
        }

        [Hash(-1746979563)]
        [EbxFieldMeta(68, 112u, null, true, 24883)]
        [FieldIndex(8)]
        public List<float> Play_ball_beat_rec_overestimate {
            get {
                return this._Play_ball_beat_rec_overestimate;
            }
            set {
                this._Play_ball_beat_rec_overestimate = value;
            }
        }

        [EbxFieldMeta(68, 120u, null, true, 24883)]
        [FieldIndex(13)]
        [Hash(172304811)]
        public List<float> Sense_pressure_unblocked_in_pocket_threat_mult {
            get {
                return this._Sense_pressure_unblocked_in_pocket_threat_mult;
            }
            set {
                this._Sense_pressure_unblocked_in_pocket_threat_mult = value;
            }
        }

        /// <summary>
        /// This is the first scalar member, a float with no range check, so values outside any
        /// expected range are stored unchanged.
        /// </summary>
        [FieldIndex(3)]
        [Hash(1133489911)]
        [EbxFieldMeta(24883, 128u, null, false, 0)]
        public float Drop_open_passes_chance {
            get {
                return this._Drop_open_passes_chance;
            }
            set {
                this._Drop_open_passes_chance = value;
            }
        }

        /// <summary>
        /// An integer member with no initializer, so it reads 0 on a new instance.
        /// </summary>
        [FieldIndex(2)]
        [Hash(1177841356)]
        [EbxFieldMeta(24819, 132u, null, false, 0)]
        public int CoversBall_MedHitter_HitRating {
            get {
                return this._CoversBall_MedHitter_HitRating;
            }
            set {
                this._CoversBall_MedHitter_HitRating = value;
            }
        }

        [FieldIndex(14)]
        [Hash(724957993)]
        [EbxFieldMeta(24883, 136u, null, false, 0)]
        public float TightSpiral_OFF_max_wobble {
            get {
                return this._TightSpiral_OFF_max_wobble;
            }
            set {
                this._TightSpiral_OFF_max_wobble = value;
            }
        }

        /// <summary>
        /// This member has FieldIndex 1, the lowest index in the class, even though it is declared
        /// after several higher-indexed members.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(24819, 140u, null, false, 0)]
        [Hash(378607961)]
        public int CoversBall_BigHitter_HitRating {
            get {
                return this._CoversBall_BigHitter_HitRating;
            }
            set {
                this._CoversBall_BigHitter_HitRating = value;
            }
        }

        [FieldIndex(6)]
        [EbxFieldMeta(24883, 144u, null, false, 0)]
        [Hash(1301951679)]
        public float Force_passes_min_yards_to_go {
            get {
                return this._Force_passes_min_yards_to_go;
            }
            set {
                this._Force_passes_min_yards_to_go = value;
            }
        }

        [FieldIndex(4)]
        [Hash(-105830073)]
        [EbxFieldMeta(24883, 148u, null, false, 0)]
        public float Force_passes_max_score_diff {
            get {
                return this._Force_passes_max_score_diff;
            }
            set {
                this._Force_passes_max_score_diff = value;
            }
        }

        [FieldIndex(7)]
        [EbxFieldMeta(24883, 152u, null, false, 0)]
        [Hash(195616579)]
        public float Makes_sideline_catches_difficulty_mod {
            get {
                return this._Makes_sideline_catches_difficulty_mod;
            }
            set {
                this._Makes_sideline_catches_difficulty_mod = value;
            }
        }

        [FieldIndex(16)]
        [EbxFieldMeta(24883, 156u, null, false, 0)]
        [Hash(-1851604064)]
        public float TightSpiral_ON_max_wobble {
            get {
                return this._TightSpiral_ON_max_wobble;
            }
            set {
                this._TightSpiral_ON_max_wobble = value;
            }
        }

        /// <summary>
        /// Held as int, unlike the neighbouring float Force_passes members, so fractional values
        /// cannot be stored here.
        /// </summary>
        [EbxFieldMeta(24819, 160u, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-671458947)]
        public int Force_passes_min_down_enable_trait {
            get {
                return this._Force_passes_min_down_enable_trait;
            }
            set {
                this._Force_passes_min_down_enable_trait = value;
            }
        }

        /// <summary>
        /// Unlike most other members, this is a single PointerRef whose metadata names FloatCurve.
        /// The compiler does not check that the reference actually points at a FloatCurve.
        /// </summary>
        [EbxFieldMeta(49, 72u, typeof(FloatCurve), false, 0)]
        [FieldIndex(15)]
        [Hash(1912552795)]
        public PointerRef TightSpiral_OFF_wobble_curve {
            get {
                return this._TightSpiral_OFF_wobble_curve;
            }
            set {
                this._TightSpiral_OFF_wobble_curve = value;
            }
        }

        /// <summary>
        /// The second PointerRef member has FieldIndex 17, right after the ON max wobble float at
        /// 16, matching the OFF pair at 14 and 15.
        /// </summary>
        [EbxFieldMeta(49, 104u, typeof(FloatCurve), false, 0)]
        [Hash(1561968531)]
        [FieldIndex(17)]
        public PointerRef TightSpiral_ON_wobble_curve {
            get {
                return this._TightSpiral_ON_wobble_curve;
            }
            set {
                this._TightSpiral_ON_wobble_curve = value;
            }
        }

        /// <summary>
        /// Each list starts as its own empty instance, so two objects share a list only if a setter
        /// assigns the same one to both.
        /// </summary>
        protected List<float> _Tuck_and_run_scramble_chance = new List<float>();
        protected List<float> _Tuck_and_run_dist_from_los = new List<float>();
        protected List<float> _Play_ball_reach_ball_overestimate = new List<float>();
        protected List<float> _Tuck_and_run_dist_adjust = new List<float>();
        /// <summary>
        /// With no initializer, both PointerRef members start at PointerRef's default value, which
        /// the getters return until a value is set.
        /// </summary>
        protected PointerRef _TightSpiral_OFF_wobble_curve;
        protected List<float> _Sense_pressure_pocket_radius_mod = new List<float>();
        protected List<float> _Tuck_and_run_adjust_angle = new List<float>();
        protected List<float> _Sense_pressure_blocked_in_pocket_threat_mod = new List<float>();
        protected List<float> _Sense_pressure_almost_blocked_in_pocket_threat_mult = new List<float>();
        protected PointerRef _TightSpiral_ON_wobble_curve;
        protected List<float> _Play_ball_beat_rec_overestimate = new List<float>();
        protected List<float> _Sense_pressure_unblocked_in_pocket_threat_mult = new List<float>();
        /// <summary>
        /// Scalar backing fields default to 0 or 0f, so a zero here cannot be told apart from a
        /// value that was never assigned.
        /// </summary>
        protected float _Drop_open_passes_chance;
        protected int _CoversBall_MedHitter_HitRating;
        protected float _TightSpiral_OFF_max_wobble;
        protected int _CoversBall_BigHitter_HitRating;
        protected float _Force_passes_min_yards_to_go;
        protected float _Force_passes_max_score_diff;
        protected float _Makes_sideline_catches_difficulty_mod;
        protected float _TightSpiral_ON_max_wobble;
        protected int _Force_passes_min_down_enable_trait;
    }
}
