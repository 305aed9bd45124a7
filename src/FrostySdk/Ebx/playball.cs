/*
 * Holds four tuning values, three floats and one bool, as an AttribsysDataAsset. Each property
 * passes straight through to its protected backing field with no range checks, so any float,
 * including a negative value or NaN, is stored as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(49, 8, 32, "FootballAttribsysShared")]
    [TypeInfoGuid("fcfc6c16-ef0f-a63c-9c31-af02681eb391")]
    [Guid("6a6454c7-6c16-fcfc-0fef-3ca69c31af02")]
    public class playball : AttribsysDataAsset {
        /// <summary>
        /// The FieldIndex values in this class run 4, 1, 3, 2 and do not follow the order in which
        /// the properties are declared.
        /// </summary>
        [FieldIndex(4)]
        [Hash(-210143014)]
        [EbxFieldMeta(24883, 32u, null, false, 0)]
        public float BallHawk_catch_chance_penalty_when_held_too_long {
            get {
                return this._BallHawk_catch_chance_penalty_when_held_too_long;
            }
            set {
                this._BallHawk_catch_chance_penalty_when_held_too_long = value;
            }
        }

        [FieldIndex(1)]
        [Hash(1651369143)]
        [EbxFieldMeta(24883, 36u, null, false, 0)]
        public float under_time_to_ball_mod {
            get {
                return this._under_time_to_ball_mod;
            }
            set {
                this._under_time_to_ball_mod = value;
            }
        }

        [FieldIndex(3)]
        [Hash(-647026199)]
        [EbxFieldMeta(24883, 40u, null, false, 0)]
        public float BallHawk_max_time_to_hold_button_before_pass {
            get {
                return this._BallHawk_max_time_to_hold_button_before_pass;
            }
            set {
                this._BallHawk_max_time_to_hold_button_before_pass = value;
            }
        }

        [FieldIndex(2)]
        [Hash(1653051702)]
        [EbxFieldMeta(24739, 44u, null, false, 0)]
        public bool BallHawk_enable_pre_pass_timer {
            get {
                return this._BallHawk_enable_pre_pass_timer;
            }
            set {
                this._BallHawk_enable_pre_pass_timer = value;
            }
        }

        /// <summary>
        /// The backing fields have no initializers, so a new instance starts with every float at 0
        /// and the bool at false until a setter assigns them.
        /// </summary>
        protected float _BallHawk_catch_chance_penalty_when_held_too_long;
        protected float _under_time_to_ball_mod;
        protected float _BallHawk_max_time_to_hold_button_before_pass;
        protected bool _BallHawk_enable_pre_pass_timer;
    }
}
