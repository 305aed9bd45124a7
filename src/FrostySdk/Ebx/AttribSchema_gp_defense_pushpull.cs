/*
 * Holds one set of push-pull defense tuning values as plain data: eleven PointerRef members whose
 * field metadata names FloatCurve, four lists of floats and eleven single floats. Each public
 * property reads or writes its protected backing field directly, with no validation, conversion or
 * side effect, so the value read back is exactly the value that was set. The attributes on each
 * property carry layout and identity numbers for the rest of the SDK, and nothing in the class
 * reads them itself. Call order does not matter: a new instance has every float at 0 and every
 * list empty until something assigns them.
 */
namespace FrostySdk.Ebx {
    /// <summary>
    /// The third argument, 120, is 4 past the largest second argument on the property EbxFieldMeta
    /// attributes (116 on PushPull_HighIntensityThreshold). Those second arguments run 16, 20, 24
    /// and on to 116 in declaration order, which is 26 properties spaced 4 apart.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 120, "TormetroAttribulatorShared")]
    [FrostySdk.Attributes.TypeInfoGuidAttribute("69758041-b83f-f17c-6ab5-d9cd63869312")]
    [FrostySdk.Attributes.HashAttribute(1982248194)]
    [FrostySdk.Attributes.GuidAttribute("cdb8f952-5f61-8b5e-fa96-2f044d7ba24d")]
    public class AttribSchema_gp_defense_pushpull : AttribSchema {
        /// <summary>
        /// PointerRef backing fields, declared in the same order as their properties below; with no
        /// initializer, each holds PointerRef's default until its setter runs.
        /// </summary>
        protected PointerRef _PushPull_MashRateIntensityScale;
        protected PointerRef _PushPull_HarassmentIncreaseShirtPulled;
        protected PointerRef _PushPull_BalanceIntensityScale;
        protected PointerRef _PushPull_MashRateIntensityRampUp;
        protected PointerRef _PushPull_PullSpeedAdjust_Strength;
        protected PointerRef _PushPull_StrengthDiffReductionScale;
        protected PointerRef _PushPull_HeldSpeedAdjust_Strength;
        protected PointerRef _PushPull_StumbleTouchThreshold;
        protected PointerRef _PushPull_FallHarassmentIncreaseHold;
        protected PointerRef _PushPull_StrengthDiffIntensityScale;
        protected PointerRef _PushPull_ReactionIntensityBalanceEffect;
        /// <summary>
        /// Float backing fields, again in property order; with no initializer, each reads 0 on a
        /// new instance, and the getters return that as is.
        /// </summary>
        protected float _PushPull_MedIntensityThreshold;
        protected float _PushPull_TicksIntoReactForStumble;
        protected float _PushPull_DiverTraitMod;
        protected float _PushPull_FallContextIncreaseDiver;
        protected float _PushPull_FallThreshold;
        protected float _PushPull_FallHarassmentRecoverRate;
        protected float _PushPull_FallContextRecoverDiver;
        protected float _PushPull_TicksBeforeTouchForStumble;
        protected float _PushPull_FallThresholdDiver;
        protected float _PushPull_FallHarassmentIncreaseRate;
        protected float _PushPull_HighIntensityThreshold;
        /// <summary>
        /// On every property here the first EbxFieldMeta argument follows the member type: 49 for
        /// the FloatCurve PointerRefs, 68 for the List&lt;float&gt; members and 24883 for the
        /// floats. FieldIndex numbers follow the ordinal alphabetical order of the property names,
        /// not declaration order: PushPull_BalanceIntensityScale gets 2, PushPull_DiverTraitMod 3
        /// and PushPull_TicksIntoReactForStumble 27, covering 2 through 27 with no gaps or repeats.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 16u, typeof(FloatCurve), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(19)]
        [FrostySdk.Attributes.HashAttribute(-1998468701)]
        public PointerRef PushPull_MashRateIntensityScale {
            get {
                return _PushPull_MashRateIntensityScale;
            }
            set {
                _PushPull_MashRateIntensityScale = value;
            }
        }
        /// <summary>
        /// Declared second (20) but given FieldIndex 15, because thirteen names sort ahead of it,
        /// PushPull_BalanceIntensityScale through PushPull_FallThresholdDiver, counting up from 2.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 20u, typeof(FloatCurve), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(15)]
        [FrostySdk.Attributes.HashAttribute(1545170631)]
        public PointerRef PushPull_HarassmentIncreaseShirtPulled {
            get {
                return _PushPull_HarassmentIncreaseShirtPulled;
            }
            set {
                _PushPull_HarassmentIncreaseShirtPulled = value;
            }
        }
        /// <summary>
        /// Only the list properties pass true and 24883 as the last two EbxFieldMeta arguments, and
        /// all four share one GuidAttribute value. That 24883 is the same number the plain floats
        /// use as their first argument. The scalar properties pass false and 0 in those two places.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(4)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 24u, null, true, 24883)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.HashAttribute(-1940570404)]
        public System.Collections.Generic.List<float> PushPull_FallContextIncreaseBalance {
            // Returns the stored list itself, not a copy, so adding or removing items through the
            // result changes this object.
            get {
                return _PushPull_FallContextIncreaseBalance;
            }
            // Stores the reference as given; assigning null replaces the list created by the field
            // initializer, and the getter then returns null.
            set {
                _PushPull_FallContextIncreaseBalance = value;
            }
        }
        /// <summary>
        /// List members take steps of 4 in the second argument just like the scalars (here 24, 28
        /// and 32, and later 72), so the numbering gives lists no larger step.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 28u, null, true, 24883)]
        [FrostySdk.Attributes.HashAttribute(1721597147)]
        [FrostySdk.Attributes.FieldIndexAttribute(9)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public System.Collections.Generic.List<float> PushPull_FallContextRecoverStrength {
            get {
                return _PushPull_FallContextRecoverStrength;
            }
            set {
                _PushPull_FallContextRecoverStrength = value;
            }
        }
        [FrostySdk.Attributes.HashAttribute(1601305055)]
        [FrostySdk.Attributes.FieldIndexAttribute(6)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 32u, null, true, 24883)]
        public System.Collections.Generic.List<float> PushPull_FallContextIncreaseStrength {
            get {
                return _PushPull_FallContextIncreaseStrength;
            }
            set {
                _PushPull_FallContextIncreaseStrength = value;
            }
        }
        /// <summary>
        /// PushPull_BalanceIntensityScale holds the lowest FieldIndex in the class, 2; no property
        /// here uses 0 or 1.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 36u, typeof(FloatCurve), false, 0)]
        [FrostySdk.Attributes.HashAttribute(312461642)]
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        public PointerRef PushPull_BalanceIntensityScale {
            get {
                return _PushPull_BalanceIntensityScale;
            }
            set {
                _PushPull_BalanceIntensityScale = value;
            }
        }
        /// <summary>
        /// PushPull_MashRateIntensityRampUp gets 18 and PushPull_MashRateIntensityScale gets 19
        /// because 'R' sorts before 'S', even though Scale is declared first.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(2071399149)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 40u, typeof(FloatCurve), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(18)]
        public PointerRef PushPull_MashRateIntensityRampUp {
            get {
                return _PushPull_MashRateIntensityRampUp;
            }
            set {
                _PushPull_MashRateIntensityRampUp = value;
            }
        }
        [FrostySdk.Attributes.HashAttribute(-69122665)]
        [FrostySdk.Attributes.FieldIndexAttribute(21)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 44u, typeof(FloatCurve), false, 0)]
        public PointerRef PushPull_PullSpeedAdjust_Strength {
            get {
                return _PushPull_PullSpeedAdjust_Strength;
            }
            set {
                _PushPull_PullSpeedAdjust_Strength = value;
            }
        }
        /// <summary>
        /// PushPull_StrengthDiffReductionScale (24) is declared before
        /// PushPull_StrengthDiffIntensityScale (23) but indexed after it, since 'I' sorts before
        /// 'R'.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 48u, typeof(FloatCurve), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(24)]
        [FrostySdk.Attributes.HashAttribute(-1677681765)]
        public PointerRef PushPull_StrengthDiffReductionScale {
            get {
                return _PushPull_StrengthDiffReductionScale;
            }
            set {
                _PushPull_StrengthDiffReductionScale = value;
            }
        }
        [FrostySdk.Attributes.FieldIndexAttribute(16)]
        [FrostySdk.Attributes.HashAttribute(1821109118)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 52u, typeof(FloatCurve), false, 0)]
        public PointerRef PushPull_HeldSpeedAdjust_Strength {
            get {
                return _PushPull_HeldSpeedAdjust_Strength;
            }
            set {
                _PushPull_HeldSpeedAdjust_Strength = value;
            }
        }
        [FrostySdk.Attributes.HashAttribute(-286626634)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 56u, typeof(FloatCurve), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(25)]
        public PointerRef PushPull_StumbleTouchThreshold {
            get {
                return _PushPull_StumbleTouchThreshold;
            }
            set {
                _PushPull_StumbleTouchThreshold = value;
            }
        }
        [FrostySdk.Attributes.FieldIndexAttribute(10)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 60u, typeof(FloatCurve), false, 0)]
        [FrostySdk.Attributes.HashAttribute(-527305805)]
        public PointerRef PushPull_FallHarassmentIncreaseHold {
            get {
                return _PushPull_FallHarassmentIncreaseHold;
            }
            set {
                _PushPull_FallHarassmentIncreaseHold = value;
            }
        }
        [FrostySdk.Attributes.HashAttribute(1903915288)]
        [FrostySdk.Attributes.FieldIndexAttribute(23)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 64u, typeof(FloatCurve), false, 0)]
        public PointerRef PushPull_StrengthDiffIntensityScale {
            get {
                return _PushPull_StrengthDiffIntensityScale;
            }
            set {
                _PushPull_StrengthDiffIntensityScale = value;
            }
        }
        /// <summary>
        /// Last of the FloatCurve members, at 68; the remaining list property follows at 72 and the
        /// floats start at 76.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-847088590)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 68u, typeof(FloatCurve), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(22)]
        public PointerRef PushPull_ReactionIntensityBalanceEffect {
            get {
                return _PushPull_ReactionIntensityBalanceEffect;
            }
            set {
                _PushPull_ReactionIntensityBalanceEffect = value;
            }
        }
        /// <summary>
        /// Declared after the PointerRefs, so the four list members are not adjacent in the
        /// second-argument numbering: three sit at 24 to 32 and this one at 72.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-1441740760)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 72u, null, true, 24883)]
        [FrostySdk.Attributes.FieldIndexAttribute(7)]
        public System.Collections.Generic.List<float> PushPull_FallContextRecoverBalance {
            get {
                return _PushPull_FallContextRecoverBalance;
            }
            set {
                _PushPull_FallContextRecoverBalance = value;
            }
        }
        /// <summary>
        /// The float properties run from 76 to 116 in steps of 4, in the same order as their
        /// backing fields near the top of the class.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(20)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 76u, null, false, 0)]
        [FrostySdk.Attributes.HashAttribute(1548770862)]
        public float PushPull_MedIntensityThreshold {
            get {
                return _PushPull_MedIntensityThreshold;
            }
            set {
                _PushPull_MedIntensityThreshold = value;
            }
        }
        /// <summary>
        /// Highest FieldIndex, 27, because PushPull_TicksIntoReactForStumble sorts last. It comes
        /// just after PushPull_TicksBeforeTouchForStumble (26), since 'B' sorts before 'I'.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(27)]
        [FrostySdk.Attributes.HashAttribute(-633739415)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 80u, null, false, 0)]
        public float PushPull_TicksIntoReactForStumble {
            get {
                return _PushPull_TicksIntoReactForStumble;
            }
            set {
                _PushPull_TicksIntoReactForStumble = value;
            }
        }
        [FrostySdk.Attributes.HashAttribute(1157073019)]
        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 84u, null, false, 0)]
        public float PushPull_DiverTraitMod {
            get {
                return _PushPull_DiverTraitMod;
            }
            set {
                _PushPull_DiverTraitMod = value;
            }
        }
        /// <summary>
        /// The Diver variants of the fall-context settings (Increase here, Recover at 100) are
        /// single floats, while the Balance and Strength variants are List&lt;float&gt;. The two
        /// kinds are therefore read and assigned differently.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(5)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 88u, null, false, 0)]
        [FrostySdk.Attributes.HashAttribute(967359218)]
        public float PushPull_FallContextIncreaseDiver {
            get {
                return _PushPull_FallContextIncreaseDiver;
            }
            set {
                _PushPull_FallContextIncreaseDiver = value;
            }
        }
        /// <summary>
        /// PushPull_FallThreshold and PushPull_FallThresholdDiver are declared apart, at 92 and
        /// 108, yet take adjacent FieldIndex values 13 and 14. This is because the first name is a
        /// prefix of the second and so sorts first.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-848444680)]
        [FrostySdk.Attributes.FieldIndexAttribute(13)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 92u, null, false, 0)]
        public float PushPull_FallThreshold {
            get {
                return _PushPull_FallThreshold;
            }
            set {
                _PushPull_FallThreshold = value;
            }
        }
        [FrostySdk.Attributes.HashAttribute(635804075)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 96u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(12)]
        public float PushPull_FallHarassmentRecoverRate {
            get {
                return _PushPull_FallHarassmentRecoverRate;
            }
            set {
                _PushPull_FallHarassmentRecoverRate = value;
            }
        }
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 100u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(8)]
        [FrostySdk.Attributes.HashAttribute(-1527263273)]
        public float PushPull_FallContextRecoverDiver {
            get {
                return _PushPull_FallContextRecoverDiver;
            }
            set {
                _PushPull_FallContextRecoverDiver = value;
            }
        }
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 104u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(26)]
        [FrostySdk.Attributes.HashAttribute(337401053)]
        public float PushPull_TicksBeforeTouchForStumble {
            get {
                return _PushPull_TicksBeforeTouchForStumble;
            }
            set {
                _PushPull_TicksBeforeTouchForStumble = value;
            }
        }
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 108u, null, false, 0)]
        [FrostySdk.Attributes.HashAttribute(1542087710)]
        [FrostySdk.Attributes.FieldIndexAttribute(14)]
        public float PushPull_FallThresholdDiver {
            get {
                return _PushPull_FallThresholdDiver;
            }
            set {
                _PushPull_FallThresholdDiver = value;
            }
        }
        [FrostySdk.Attributes.FieldIndexAttribute(11)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 112u, null, false, 0)]
        [FrostySdk.Attributes.HashAttribute(2145348004)]
        public float PushPull_FallHarassmentIncreaseRate {
            get {
                return _PushPull_FallHarassmentIncreaseRate;
            }
            set {
                _PushPull_FallHarassmentIncreaseRate = value;
            }
        }
        /// <summary>
        /// Last property at 116; adding 4 gives the 120 on the class attribute.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 116u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(17)]
        [FrostySdk.Attributes.HashAttribute(1224808316)]
        public float PushPull_HighIntensityThreshold {
            get {
                return _PushPull_HighIntensityThreshold;
            }
            set {
                _PushPull_HighIntensityThreshold = value;
            }
        }
        /// <summary>
        /// Field initializers run before the constructor body wherever they appear in the class, so
        /// all four lists are non-null and empty on a new instance. These are the only fields in
        /// the class with an initializer.
        /// </summary>
        protected System.Collections.Generic.List<float> _PushPull_FallContextIncreaseBalance = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _PushPull_FallContextRecoverStrength = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _PushPull_FallContextIncreaseStrength = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _PushPull_FallContextRecoverBalance = new System.Collections.Generic.List<float>();
        /// <summary>
        /// Adds nothing beyond the initializers: floats start at 0, PointerRefs at their default
        /// and lists empty.
        /// </summary>
        public AttribSchema_gp_defense_pushpull() {
        }
    }
}
