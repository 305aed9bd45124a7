/*
 * Holds eighteen float tuning values named SealOut_* as plain data, each exposed by a property
 * that reads or writes its protected backing field with no checks or side effects. Unlike the
 * push-pull schema above, it has no PointerRef or list members. Every EbxFieldMeta attribute
 * therefore reads 24883, null, false, 0 apart from its second argument. Nothing needs
 * initializing: all values are 0 on a new instance, and the order of assignment does not matter.
 */
namespace FrostySdk.Ebx {
    /// <summary>
    /// The third argument, 88, is 4 past the last property's second argument, 84. With eighteen
    /// properties stepping by 4 from 16, 16 + 18 × 4 = 88.
    /// </summary>
    [FrostySdk.Attributes.HashAttribute(-829168186)]
    [FrostySdk.Attributes.GuidAttribute("093c18c5-4485-c9ea-8acd-10fe74da0495")]
    [FrostySdk.Attributes.TypeInfoGuidAttribute("f71faaef-7ab6-c435-830c-f598372c3076")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 88, "TormetroAttribulatorShared")]
    public class AttribSchema_gp_defense_sealout : AttribSchema {
        /// <summary>
        /// Backing fields in the same order as the properties; none has an initializer, so each is
        /// 0 until its setter runs.
        /// </summary>
        protected float _SealOut_TouchTimeThreshold;
        protected float _SealOut_ContextualInterestAngle;
        protected float _SealOut_MinFwdDistBadRelVelocity;
        protected float _SealOut_TackleTouchTimeThreshold;
        protected float _SealOut_AttackingTouchTimeThreshold;
        protected float _SealOut_MinCutoffToBallDist;
        protected float _SealOut_MaxCutoffToBallDist;
        protected float _SealOut_MaxLateralDistMinFwd;
        protected float _SealOut_MaxFwdDistBadRelVelocityTackle;
        protected float _SealOut_MaxLateralDistMaxFwdTackle;
        protected float _SealOut_MaxLateralDistMaxFwd;
        protected float _SealOut_MinFwdDistGoodRelVelocityTackle;
        protected float _SealOut_MaxFwdDistGoodRelVelocity;
        protected float _SealOut_MinFwdDistGoodRelVelocity;
        protected float _SealOut_MinFwdDistBadRelVelocityTackle;
        protected float _SealOut_MaxFwdDistBadRelVelocity;
        protected float _SealOut_MaxFwdDistGoodRelVelocityTackle;
        protected float _SealOut_MaxLateralDistMinFwdTackle;
        /// <summary>
        /// FieldIndex again follows the ordinal alphabetical order of the names, from
        /// SealOut_AttackingTouchTimeThreshold at 2 to this one at 19. It sorts last because its
        /// 'o' follows the 'a' in SealOut_TackleTouchTimeThreshold (18).
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-1575827764)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 16u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(19)]
        public float SealOut_TouchTimeThreshold {
            get {
                return _SealOut_TouchTimeThreshold;
            }
            set {
                _SealOut_TouchTimeThreshold = value;
            }
        }
        /// <summary>
        /// SealOut_ContextualInterestAngle is the only angle-named value here; the class applies no
        /// unit or range to it and stores whatever float is set.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 20u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        [FrostySdk.Attributes.HashAttribute(-2117400782)]
        public float SealOut_ContextualInterestAngle {
            get {
                return _SealOut_ContextualInterestAngle;
            }
            set {
                _SealOut_ContextualInterestAngle = value;
            }
        }
        /// <summary>
        /// Gets 14 and its Tackle variant gets 15, because a name that is a prefix of another sorts
        /// first. The same rule pairs every Fwd and Lateral setting with its Tackle form, for
        /// example 5 and 6 or 9 and 10.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-1007846461)]
        [FrostySdk.Attributes.FieldIndexAttribute(14)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 24u, null, false, 0)]
        public float SealOut_MinFwdDistBadRelVelocity {
            get {
                return _SealOut_MinFwdDistBadRelVelocity;
            }
            set {
                _SealOut_MinFwdDistBadRelVelocity = value;
            }
        }
        /// <summary>
        /// SealOut_TackleTouchTimeThreshold, SealOut_TouchTimeThreshold and
        /// SealOut_AttackingTouchTimeThreshold are independent floats with no ordering enforced
        /// between them.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-1369223915)]
        [FrostySdk.Attributes.FieldIndexAttribute(18)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 28u, null, false, 0)]
        public float SealOut_TackleTouchTimeThreshold {
            get {
                return _SealOut_TackleTouchTimeThreshold;
            }
            set {
                _SealOut_TackleTouchTimeThreshold = value;
            }
        }
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 32u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.HashAttribute(70725163)]
        public float SealOut_AttackingTouchTimeThreshold {
            get {
                return _SealOut_AttackingTouchTimeThreshold;
            }
            set {
                _SealOut_AttackingTouchTimeThreshold = value;
            }
        }
        /// <summary>
        /// SealOut_MinCutoffToBallDist and SealOut_MaxCutoffToBallDist are set separately: each
        /// setter stores its value alone, with no comparison against the other.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-1039692800)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 36u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(13)]
        public float SealOut_MinCutoffToBallDist {
            get {
                return _SealOut_MinCutoffToBallDist;
            }
            set {
                _SealOut_MinCutoffToBallDist = value;
            }
        }
        /// <summary>
        /// Every Max name indexes before every Min name (4 to 12 against 13 to 17), whatever the
        /// declaration order, because 'a' sorts before 'i'.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 40u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(4)]
        [FrostySdk.Attributes.HashAttribute(1987145522)]
        public float SealOut_MaxCutoffToBallDist {
            get {
                return _SealOut_MaxCutoffToBallDist;
            }
            set {
                _SealOut_MaxCutoffToBallDist = value;
            }
        }
        [FrostySdk.Attributes.HashAttribute(-113741529)]
        [FrostySdk.Attributes.FieldIndexAttribute(11)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 44u, null, false, 0)]
        public float SealOut_MaxLateralDistMinFwd {
            get {
                return _SealOut_MaxLateralDistMinFwd;
            }
            set {
                _SealOut_MaxLateralDistMinFwd = value;
            }
        }
        /// <summary>
        /// Bad and Good relative-velocity variants, each in a plain and a Tackle form, give four
        /// forward-distance maxima and four minima, each stored as its own float.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-185793179)]
        [FrostySdk.Attributes.FieldIndexAttribute(6)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 48u, null, false, 0)]
        public float SealOut_MaxFwdDistBadRelVelocityTackle {
            get {
                return _SealOut_MaxFwdDistBadRelVelocityTackle;
            }
            set {
                _SealOut_MaxFwdDistBadRelVelocityTackle = value;
            }
        }
        [FrostySdk.Attributes.HashAttribute(-154513854)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 52u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(10)]
        public float SealOut_MaxLateralDistMaxFwdTackle {
            get {
                return _SealOut_MaxLateralDistMaxFwdTackle;
            }
            set {
                _SealOut_MaxLateralDistMaxFwdTackle = value;
            }
        }
        /// <summary>
        /// The lateral limits come in four: one at max forward and one at min forward, each with a
        /// Tackle form, indexed 9 through 12.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(9)]
        [FrostySdk.Attributes.HashAttribute(-1549827829)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 56u, null, false, 0)]
        public float SealOut_MaxLateralDistMaxFwd {
            get {
                return _SealOut_MaxLateralDistMaxFwd;
            }
            set {
                _SealOut_MaxLateralDistMaxFwd = value;
            }
        }
        [FrostySdk.Attributes.FieldIndexAttribute(17)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 60u, null, false, 0)]
        [FrostySdk.Attributes.HashAttribute(-752070188)]
        public float SealOut_MinFwdDistGoodRelVelocityTackle {
            get {
                return _SealOut_MinFwdDistGoodRelVelocityTackle;
            }
            set {
                _SealOut_MinFwdDistGoodRelVelocityTackle = value;
            }
        }
        [FrostySdk.Attributes.FieldIndexAttribute(7)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 64u, null, false, 0)]
        [FrostySdk.Attributes.HashAttribute(764838996)]
        public float SealOut_MaxFwdDistGoodRelVelocity {
            get {
                return _SealOut_MaxFwdDistGoodRelVelocity;
            }
            set {
                _SealOut_MaxFwdDistGoodRelVelocity = value;
            }
        }
        /// <summary>
        /// SealOut_MinFwdDistGoodRelVelocity (16) and its Tackle variant (17) sit at 68 and 60, so
        /// they are declared in the reverse order of their indexes.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-1835012435)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 68u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(16)]
        public float SealOut_MinFwdDistGoodRelVelocity {
            get {
                return _SealOut_MinFwdDistGoodRelVelocity;
            }
            set {
                _SealOut_MinFwdDistGoodRelVelocity = value;
            }
        }
        [FrostySdk.Attributes.FieldIndexAttribute(15)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 72u, null, false, 0)]
        [FrostySdk.Attributes.HashAttribute(434972581)]
        public float SealOut_MinFwdDistBadRelVelocityTackle {
            get {
                return _SealOut_MinFwdDistBadRelVelocityTackle;
            }
            set {
                _SealOut_MinFwdDistBadRelVelocityTackle = value;
            }
        }
        /// <summary>
        /// Takes FieldIndex 5 though it is declared at 76, near the end of the class.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(5)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 76u, null, false, 0)]
        [FrostySdk.Attributes.HashAttribute(-860223977)]
        public float SealOut_MaxFwdDistBadRelVelocity {
            get {
                return _SealOut_MaxFwdDistBadRelVelocity;
            }
            set {
                _SealOut_MaxFwdDistBadRelVelocity = value;
            }
        }
        [FrostySdk.Attributes.FieldIndexAttribute(8)]
        [FrostySdk.Attributes.HashAttribute(-268111965)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 80u, null, false, 0)]
        public float SealOut_MaxFwdDistGoodRelVelocityTackle {
            get {
                return _SealOut_MaxFwdDistGoodRelVelocityTackle;
            }
            set {
                _SealOut_MaxFwdDistGoodRelVelocityTackle = value;
            }
        }
        /// <summary>
        /// Last property at 84, with FieldIndex 12, since it sorts just after
        /// SealOut_MaxLateralDistMinFwd (11).
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 84u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(12)]
        [FrostySdk.Attributes.HashAttribute(1434432747)]
        public float SealOut_MaxLateralDistMinFwdTackle {
            get {
                return _SealOut_MaxLateralDistMinFwdTackle;
            }
            set {
                _SealOut_MaxLateralDistMinFwdTackle = value;
            }
        }
        /// <summary>
        /// Empty: all eighteen floats keep their zero default until set.
        /// </summary>
        public AttribSchema_gp_defense_sealout() {
        }
    }
}
