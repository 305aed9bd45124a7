/*
 * Holds eight int values and three bools for an AttribSchema subclass: six boosts, an activation
 * count, an activation time, and flags for a trait, unlimited activations and weak-foot boosting.
 * The setters store values as given, so NumActivations and AllowUnlimitedActivations can hold any
 * combination. Fields follow the rising second EbxFieldMeta argument: the ints run from 40 to 68
 * in steps of 4, then the bools sit at 72, 73 and 74.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 64, "TormetroGPAttribulatorShared")]
    [Guid("bb03f605-7f1e-2986-788a-e77ed233715c")][TypeInfoGuid("29867f1e-8a78-7ee7-d233-715cc494e0fc")][Hash(-592324119)]
    public class AttribSchema_perks_player_assiststreak : AttribSchema
    {
        protected int _CurveBoost;
        protected int _ComposureBoost;
        protected int _NumActivations;
        protected int _LongPassingBoost;
        protected int _CrossingBoost;
        protected int _ShortPassingBoost;
        protected int _ActivationTime;
        protected int _VisionBoost;
        /// <summary>
        /// The bool fields come after the eight ints and take consecutive second arguments, one
        /// apart rather than four.
        /// </summary>
        protected bool _SwerveTrait;
        protected bool _AllowUnlimitedActivations;
        protected bool _BoostWeakFootAbility;

        /// <summary>
        /// AllowUnlimitedActivations has FieldIndex 2, the lowest in this class, yet its second
        /// argument 73 falls between SwerveTrait's 72 and BoostWeakFootAbility's 74.
        /// </summary>
        [Hash(1295333977)][EbxFieldMeta(24739, 73, null, false, 0)]
        [FieldIndex(2)]
        public bool AllowUnlimitedActivations {
            get {
                return _AllowUnlimitedActivations;
            }
            set {
                _AllowUnlimitedActivations = value;
            }
        }

        [Hash(1704430750)][EbxFieldMeta(24739, 72, null, false, 0)]
        [FieldIndex(6)]
        public bool SwerveTrait {
            get {
                return _SwerveTrait;
            }
            set {
                _SwerveTrait = value;
            }
        }

        [Hash(1187133826)][EbxFieldMeta(24819, 40, null, false, 0)]
        [FieldIndex(11)]
        public int CurveBoost {
            get {
                return _CurveBoost;
            }
            set {
                _CurveBoost = value;
            }
        }

        [Hash(404688088)][EbxFieldMeta(24819, 44, null, false, 0)]
        [FieldIndex(7)]
        public int ComposureBoost {
            get {
                return _ComposureBoost;
            }
            set {
                _ComposureBoost = value;
            }
        }

        /// <summary>
        /// NumActivations is a plain int; no code here limits it or reads AllowUnlimitedActivations
        /// when it is set.
        /// </summary>
        [Hash(-1984447806)][EbxFieldMeta(24819, 48, null, false, 0)]
        [FieldIndex(3)]
        public int NumActivations {
            get {
                return _NumActivations;
            }
            set {
                _NumActivations = value;
            }
        }

        /// <summary>
        /// Property order does not match field order here: this bool property is declared among the
        /// ints, yet its second argument, 74, is the highest in the class.
        /// </summary>
        [Hash(1101872592)][EbxFieldMeta(24739, 74, null, false, 0)]
        [FieldIndex(5)]
        public bool BoostWeakFootAbility {
            get {
                return _BoostWeakFootAbility;
            }
            set {
                _BoostWeakFootAbility = value;
            }
        }

        [Hash(267323500)][EbxFieldMeta(24819, 52, null, false, 0)]
        [FieldIndex(10)]
        public int LongPassingBoost {
            get {
                return _LongPassingBoost;
            }
            set {
                _LongPassingBoost = value;
            }
        }

        [Hash(-1956664784)][EbxFieldMeta(24819, 56, null, false, 0)]
        [FieldIndex(12)]
        public int CrossingBoost {
            get {
                return _CrossingBoost;
            }
            set {
                _CrossingBoost = value;
            }
        }

        [Hash(1289531250)][EbxFieldMeta(24819, 60, null, false, 0)]
        [FieldIndex(9)]
        public int ShortPassingBoost {
            get {
                return _ShortPassingBoost;
            }
            set {
                _ShortPassingBoost = value;
            }
        }

        /// <summary>
        /// ActivationTime, at 64 = 40 + 6×4, is the seventh int; its Hash 1065229156 equals that of
        /// ActivationTime in AttribSchema_perks_player_activefirsttouch.
        /// </summary>
        [Hash(1065229156)][EbxFieldMeta(24819, 64, null, false, 0)]
        [FieldIndex(4)]
        public int ActivationTime {
            get {
                return _ActivationTime;
            }
            set {
                _ActivationTime = value;
            }
        }

        /// <summary>
        /// VisionBoost ends the ints at 68; FieldIndex values across this class cover 2 to 12, each
        /// used once.
        /// </summary>
        [Hash(395994569)][EbxFieldMeta(24819, 68, null, false, 0)]
        [FieldIndex(8)]
        public int VisionBoost {
            get {
                return _VisionBoost;
            }
            set {
                _VisionBoost = value;
            }
        }
    }

}
