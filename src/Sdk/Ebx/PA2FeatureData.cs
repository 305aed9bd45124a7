/*
 * Stores one set of feature values for the AnimationPA2 group: forty float settings and one
 * EyeballDefaultPose, each exposed as a plain get/set property over a protected field with no
 * validation. The floats form groups: Pct yaw and pitch for the head and for Neck1 through Neck9,
 * eye speed and pitch/yaw limits, upper and lower eyelid poses for directions named Center, Up,
 * Down, Left and Right, and default head and target values. Equals and GetHashCode give the type
 * value semantics by visiting all forty-one properties in one fixed order. Instances that Equals
 * accepts therefore hash alike whenever each property's GetHashCode agrees with its ==.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Has no base class beyond object, so Equals and GetHashCode below replace object's
    /// reference-based versions. == is not overloaded, so a == b on two references still compares
    /// identity, and Equals is the value comparison.
    /// </summary>
    [EbxClassMetaAttribute(16416, 4, 164, "AnimationPA2")]
    [GuidAttribute("480763e2-ac0b-aaa1-0f6b-bf4a93fc6c50")]
    [TypeInfoGuidAttribute("aaa1ac0b-6b0f-4abf-93fc-6c5026395ab2")]
    [HashAttribute(-1869973191)]
    public class PA2FeatureData       
    {
        
        /// <summary>
        /// Fields are declared in the same order as field indices 0 to 40 and as the terms of
        /// Equals and GetHashCode. A new field must be added to both methods, or changes to it will
        /// not affect equality or hashing. The fields are protected, so derived classes can write
        /// them without going through the properties.
        /// </summary>
        protected float _PctYawHead;
        
        protected float _PctPitchHead;
        
        /// <summary>
        /// Neck fields come as a yaw-then-pitch pair for each of Neck1 through Neck9, eighteen
        /// fields in all.
        /// </summary>
        protected float _PctYawNeck1;
        
        protected float _PctPitchNeck1;
        
        protected float _PctYawNeck2;
        
        protected float _PctPitchNeck2;
        
        protected float _PctYawNeck3;
        
        protected float _PctPitchNeck3;
        
        protected float _PctYawNeck4;
        
        protected float _PctPitchNeck4;
        
        protected float _PctYawNeck5;
        
        protected float _PctPitchNeck5;
        
        protected float _PctYawNeck6;
        
        protected float _PctPitchNeck6;
        
        protected float _PctYawNeck7;
        
        protected float _PctPitchNeck7;
        
        protected float _PctYawNeck8;
        
        protected float _PctPitchNeck8;
        
        protected float _PctYawNeck9;
        
        protected float _PctPitchNeck9;
        
        /// <summary>
        /// Every float starts at 0, since there is no initializer or constructor.
        /// </summary>
        protected float _EyesSpeed;
        
        /// <summary>
        /// EyesPitchMax is declared before EyesPitchMin, while the yaw pair below runs Min then
        /// Max, so code that walks fields by position cannot assume one Min/Max order.
        /// </summary>
        protected float _EyesPitchMax;
        
        protected float _EyesPitchMin;
        
        /// <summary>
        /// Nothing checks that EyesYawMin ≤ EyesYawMax or that the pitch pair is ordered; any pair
        /// of values is stored.
        /// </summary>
        protected float _EyesYawMin;
        
        protected float _EyesYawMax;
        
        /// <summary>
        /// Eyelid fields alternate Upper then Lower for each direction, in the order Center, Up,
        /// Down, Left, Right, giving ten fields.
        /// </summary>
        protected float _UpperEyeLidPoseEyesCenter;
        
        protected float _LowerEyeLidPoseEyesCenter;
        
        protected float _UpperEyeLidPoseEyesUp;
        
        protected float _LowerEyeLidPoseEyesUp;
        
        protected float _UpperEyeLidPoseEyesDown;
        
        protected float _LowerEyeLidPoseEyesDown;
        
        protected float _UpperEyeLidPoseEyesLeft;
        
        protected float _LowerEyeLidPoseEyesLeft;
        
        protected float _UpperEyeLidPoseEyesRight;
        
        protected float _LowerEyeLidPoseEyesRight;
        
        /// <summary>
        /// The five Default fields close the float run, at field indices 35 through 39.
        /// </summary>
        protected float _DefaultTargetDistance;
        
        protected float _DefaultHeadPitchOffset;
        
        protected float _DefaultHeadRollOffset;
        
        protected float _DefaultHeadUpBias;
        
        protected float _DefaultHeadTrackPct;
        
        /// <summary>
        /// The only non-float member. With no initializer it starts as its type's default, and it
        /// is the last value compared in Equals and mixed into GetHashCode.
        /// </summary>
        protected global::Sdk.Ebx.EyeballDefaultPose _EyeballDefaultPose;
        
        /// <summary>
        /// PctYawHead is field index 0 and the first term in both Equals and GetHashCode. Its
        /// second field-meta argument is 0, and each later float's rises by 4, ending at 156 for
        /// DefaultHeadTrackPct.
        /// </summary>
        [HashAttribute(-538497364)]
        [EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float PctYawHead {
            get {
                return _PctYawHead;
            }
            // Like every setter here, it stores the value as given, including negatives,
            // infinities and NaN.
            set {
                _PctYawHead = value;
            }
        }
        
        /// <summary>
        /// PctPitchHead is index 1, completing the head pair before the neck pairs begin at 2.
        /// </summary>
        [HashAttribute(-437774662)]
        [EbxFieldMetaAttribute(16691, 4u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float PctPitchHead {
            get {
                return _PctPitchHead;
            }
            set {
                _PctPitchHead = value;
            }
        }
        
        /// <summary>
        /// Within each neck pair, the yaw property's field index is one below its pitch property's,
        /// e.g. PctYawNeck1 at 2 and PctPitchNeck1 at 3.
        /// </summary>
        [HashAttribute(77642547)]
        [EbxFieldMetaAttribute(16691, 8u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float PctYawNeck1 {
            get {
                return _PctYawNeck1;
            }
            set {
                _PctYawNeck1 = value;
            }
        }
        
        [HashAttribute(1606882799)]
        [EbxFieldMetaAttribute(16691, 12u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float PctPitchNeck1 {
            get {
                return _PctPitchNeck1;
            }
            set {
                _PctPitchNeck1 = value;
            }
        }
        
        [HashAttribute(803530866)]
        [EbxFieldMetaAttribute(16691, 16u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float PctYawNeck2 {
            get {
                return _PctYawNeck2;
            }
            set {
                _PctYawNeck2 = value;
            }
        }
        
        [HashAttribute(-1081184240)]
        [EbxFieldMetaAttribute(16691, 20u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float PctPitchNeck2 {
            get {
                return _PctPitchNeck2;
            }
            set {
                _PctPitchNeck2 = value;
            }
        }
        
        [HashAttribute(1997921339)]
        [EbxFieldMetaAttribute(16691, 24u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float PctYawNeck3 {
            get {
                return _PctYawNeck3;
            }
            set {
                _PctYawNeck3 = value;
            }
        }
        
        [HashAttribute(841611370)]
        [EbxFieldMetaAttribute(16691, 28u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float PctPitchNeck3 {
            get {
                return _PctPitchNeck3;
            }
            set {
                _PctPitchNeck3 = value;
            }
        }
        
        [HashAttribute(873337311)]
        [EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float PctYawNeck4 {
            get {
                return _PctYawNeck4;
            }
            set {
                _PctYawNeck4 = value;
            }
        }
        
        [HashAttribute(1318427743)]
        [EbxFieldMetaAttribute(16691, 36u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float PctPitchNeck4 {
            get {
                return _PctPitchNeck4;
            }
            set {
                _PctPitchNeck4 = value;
            }
        }
        
        /// <summary>
        /// PctYawNeck5 at index 10 sits halfway through the neck block, which spans indices 2 to
        /// 19.
        /// </summary>
        [HashAttribute(-230146557)]
        [EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float PctYawNeck5 {
            get {
                return _PctYawNeck5;
            }
            set {
                _PctYawNeck5 = value;
            }
        }
        
        [HashAttribute(1695154977)]
        [EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float PctPitchNeck5 {
            get {
                return _PctPitchNeck5;
            }
            set {
                _PctPitchNeck5 = value;
            }
        }
        
        [HashAttribute(917832398)]
        [EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float PctYawNeck6 {
            get {
                return _PctYawNeck6;
            }
            set {
                _PctYawNeck6 = value;
            }
        }
        
        [HashAttribute(-1781588591)]
        [EbxFieldMetaAttribute(16691, 52u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float PctPitchNeck6 {
            get {
                return _PctPitchNeck6;
            }
            set {
                _PctPitchNeck6 = value;
            }
        }
        
        [HashAttribute(1701599521)]
        [EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float PctYawNeck7 {
            get {
                return _PctYawNeck7;
            }
            set {
                _PctYawNeck7 = value;
            }
        }
        
        [HashAttribute(-1240055778)]
        [EbxFieldMetaAttribute(16691, 60u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float PctPitchNeck7 {
            get {
                return _PctPitchNeck7;
            }
            set {
                _PctPitchNeck7 = value;
            }
        }
        
        [HashAttribute(-1726010117)]
        [EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float PctYawNeck8 {
            get {
                return _PctYawNeck8;
            }
            set {
                _PctYawNeck8 = value;
            }
        }
        
        [HashAttribute(1497318573)]
        [EbxFieldMetaAttribute(16691, 68u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float PctPitchNeck8 {
            get {
                return _PctPitchNeck8;
            }
            set {
                _PctPitchNeck8 = value;
            }
        }
        
        /// <summary>
        /// PctYawNeck9 and PctPitchNeck9, at indices 18 and 19, end the yaw/pitch block.
        /// </summary>
        [HashAttribute(717192853)]
        [EbxFieldMetaAttribute(16691, 72u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float PctYawNeck9 {
            get {
                return _PctYawNeck9;
            }
            set {
                _PctYawNeck9 = value;
            }
        }
        
        [HashAttribute(916032542)]
        [EbxFieldMetaAttribute(16691, 76u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float PctPitchNeck9 {
            get {
                return _PctPitchNeck9;
            }
            set {
                _PctPitchNeck9 = value;
            }
        }
        
        /// <summary>
        /// EyesSpeed opens the eye settings at index 20, followed by the pitch limits at 21 and 22
        /// and the yaw limits at 23 and 24.
        /// </summary>
        [HashAttribute(997593570)]
        [EbxFieldMetaAttribute(16691, 80u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float EyesSpeed {
            get {
                return _EyesSpeed;
            }
            // A NaN stored here or in any other float makes Equals return false even when an
            // instance is compared with itself, because NaN == NaN is false under float
            // comparison.
            set {
                _EyesSpeed = value;
            }
        }
        
        /// <summary>
        /// Stored independently of EyesPitchMin; a value below EyesPitchMin is accepted unchanged.
        /// </summary>
        [HashAttribute(1242721000)]
        [EbxFieldMetaAttribute(16691, 84u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public float EyesPitchMax {
            get {
                return _EyesPitchMax;
            }
            set {
                _EyesPitchMax = value;
            }
        }
        
        [HashAttribute(1549535402)]
        [EbxFieldMetaAttribute(16691, 88u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float EyesPitchMin {
            get {
                return _EyesPitchMin;
            }
            set {
                _EyesPitchMin = value;
            }
        }
        
        [HashAttribute(394434698)]
        [EbxFieldMetaAttribute(16691, 92u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float EyesYawMin {
            get {
                return _EyesYawMin;
            }
            set {
                _EyesYawMin = value;
            }
        }
        
        /// <summary>
        /// Index 24 closes the eye settings; EyesYawMax comes after EyesYawMin, the reverse of the
        /// pitch pair's order.
        /// </summary>
        [HashAttribute(-1198957191)]
        [EbxFieldMetaAttribute(16691, 96u, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float EyesYawMax {
            get {
                return _EyesYawMax;
            }
            set {
                _EyesYawMax = value;
            }
        }
        
        /// <summary>
        /// UpperEyeLidPoseEyesCenter starts the eyelid block at index 25. Each Upper property has
        /// an odd index and its Lower partner the next even one, ending at 34.
        /// </summary>
        [HashAttribute(-231214845)]
        [EbxFieldMetaAttribute(16691, 100u, null, false, 0)]
        [FieldIndexAttribute(25)]
        public float UpperEyeLidPoseEyesCenter {
            get {
                return _UpperEyeLidPoseEyesCenter;
            }
            set {
                _UpperEyeLidPoseEyesCenter = value;
            }
        }
        
        [HashAttribute(1599132638)]
        [EbxFieldMetaAttribute(16691, 104u, null, false, 0)]
        [FieldIndexAttribute(26)]
        public float LowerEyeLidPoseEyesCenter {
            get {
                return _LowerEyeLidPoseEyesCenter;
            }
            set {
                _LowerEyeLidPoseEyesCenter = value;
            }
        }
        
        /// <summary>
        /// The Up pair sits at 27 and 28; all ten eyelid values are independent floats with no
        /// range enforced here.
        /// </summary>
        [HashAttribute(-951524926)]
        [EbxFieldMetaAttribute(16691, 108u, null, false, 0)]
        [FieldIndexAttribute(27)]
        public float UpperEyeLidPoseEyesUp {
            get {
                return _UpperEyeLidPoseEyesUp;
            }
            set {
                _UpperEyeLidPoseEyesUp = value;
            }
        }
        
        [HashAttribute(-351796254)]
        [EbxFieldMetaAttribute(16691, 112u, null, false, 0)]
        [FieldIndexAttribute(28)]
        public float LowerEyeLidPoseEyesUp {
            get {
                return _LowerEyeLidPoseEyesUp;
            }
            set {
                _LowerEyeLidPoseEyesUp = value;
            }
        }
        
        [HashAttribute(1884648782)]
        [EbxFieldMetaAttribute(16691, 116u, null, false, 0)]
        [FieldIndexAttribute(29)]
        public float UpperEyeLidPoseEyesDown {
            get {
                return _UpperEyeLidPoseEyesDown;
            }
            set {
                _UpperEyeLidPoseEyesDown = value;
            }
        }
        
        [HashAttribute(-1600085742)]
        [EbxFieldMetaAttribute(16691, 120u, null, false, 0)]
        [FieldIndexAttribute(30)]
        public float LowerEyeLidPoseEyesDown {
            get {
                return _LowerEyeLidPoseEyesDown;
            }
            set {
                _LowerEyeLidPoseEyesDown = value;
            }
        }
        
        /// <summary>
        /// The Left and Right pairs, at 31 to 34, follow the same Upper-then-Lower pattern.
        /// </summary>
        [HashAttribute(1228512959)]
        [EbxFieldMetaAttribute(16691, 124u, null, false, 0)]
        [FieldIndexAttribute(31)]
        public float UpperEyeLidPoseEyesLeft {
            get {
                return _UpperEyeLidPoseEyesLeft;
            }
            set {
                _UpperEyeLidPoseEyesLeft = value;
            }
        }
        
        [HashAttribute(1993415057)]
        [EbxFieldMetaAttribute(16691, 128u, null, false, 0)]
        [FieldIndexAttribute(32)]
        public float LowerEyeLidPoseEyesLeft {
            get {
                return _LowerEyeLidPoseEyesLeft;
            }
            set {
                _LowerEyeLidPoseEyesLeft = value;
            }
        }
        
        [HashAttribute(-1569601888)]
        [EbxFieldMetaAttribute(16691, 132u, null, false, 0)]
        [FieldIndexAttribute(33)]
        public float UpperEyeLidPoseEyesRight {
            get {
                return _UpperEyeLidPoseEyesRight;
            }
            set {
                _UpperEyeLidPoseEyesRight = value;
            }
        }
        
        [HashAttribute(105726201)]
        [EbxFieldMetaAttribute(16691, 136u, null, false, 0)]
        [FieldIndexAttribute(34)]
        public float LowerEyeLidPoseEyesRight {
            get {
                return _LowerEyeLidPoseEyesRight;
            }
            set {
                _LowerEyeLidPoseEyesRight = value;
            }
        }
        
        /// <summary>
        /// DefaultTargetDistance, index 35, heads the default group that runs to
        /// DefaultHeadTrackPct at 39.
        /// </summary>
        [HashAttribute(996891418)]
        [EbxFieldMetaAttribute(16691, 140u, null, false, 0)]
        [FieldIndexAttribute(35)]
        public float DefaultTargetDistance {
            get {
                return _DefaultTargetDistance;
            }
            set {
                _DefaultTargetDistance = value;
            }
        }
        
        /// <summary>
        /// Like DefaultHeadRollOffset, DefaultHeadUpBias and DefaultHeadTrackPct, this shares its
        /// name stem with an Override flag on PA2ControllerAsset, but no code in either class reads
        /// one from the other.
        /// </summary>
        [HashAttribute(1864185497)]
        [EbxFieldMetaAttribute(16691, 144u, null, false, 0)]
        [FieldIndexAttribute(36)]
        public float DefaultHeadPitchOffset {
            get {
                return _DefaultHeadPitchOffset;
            }
            set {
                _DefaultHeadPitchOffset = value;
            }
        }
        
        [HashAttribute(981047159)]
        [EbxFieldMetaAttribute(16691, 148u, null, false, 0)]
        [FieldIndexAttribute(37)]
        public float DefaultHeadRollOffset {
            get {
                return _DefaultHeadRollOffset;
            }
            set {
                _DefaultHeadRollOffset = value;
            }
        }
        
        [HashAttribute(-1160513920)]
        [EbxFieldMetaAttribute(16691, 152u, null, false, 0)]
        [FieldIndexAttribute(38)]
        public float DefaultHeadUpBias {
            get {
                return _DefaultHeadUpBias;
            }
            set {
                _DefaultHeadUpBias = value;
            }
        }
        
        [HashAttribute(-1898941716)]
        [EbxFieldMetaAttribute(16691, 156u, null, false, 0)]
        [FieldIndexAttribute(39)]
        public float DefaultHeadTrackPct {
            get {
                return _DefaultHeadTrackPct;
            }
            set {
                _DefaultHeadTrackPct = value;
            }
        }
        
        /// <summary>
        /// EyeballDefaultPose is index 40, with second field-meta argument 160, right after the
        /// last float at 156. Its first argument differs from the floats' 16691.
        /// </summary>
        [HashAttribute(-219349473)]
        [EbxFieldMetaAttribute(16517, 160u, null, false, 0)]
        [FieldIndexAttribute(40)]
        public global::Sdk.Ebx.EyeballDefaultPose EyeballDefaultPose {
            get {
                return _EyeballDefaultPose;
            }
            set {
                _EyeballDefaultPose = value;
            }
        }
        
        /// <summary>
        /// Two instances are equal when all forty-one properties match, so two separate instances
        /// holding the same values compare equal, unlike under object's reference check.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test alone already fails for null. A derived-type instance passes it and is
            // then judged only on the properties declared here.
            if (obj == null || !(obj is PA2FeatureData)) return false;
            // This cast cannot fail, since the is test above has already accepted obj.
            global::Sdk.Ebx.PA2FeatureData that = (global::Sdk.Ebx.PA2FeatureData)obj;
            // && stops at the first mismatch, so a difference in PctYawHead returns after one
            // comparison while one in EyeballDefaultPose needs all forty-one. Floats compare by
            // value, so 0 and -0 count as equal, and EyeballDefaultPose uses its own ==.
            return ( this.PctYawHead == that.PctYawHead && this.PctPitchHead == that.PctPitchHead && this.PctYawNeck1 == that.PctYawNeck1 && this.PctPitchNeck1 == that.PctPitchNeck1 && this.PctYawNeck2 == that.PctYawNeck2 && this.PctPitchNeck2 == that.PctPitchNeck2 && this.PctYawNeck3 == that.PctYawNeck3 && this.PctPitchNeck3 == that.PctPitchNeck3 && this.PctYawNeck4 == that.PctYawNeck4 && this.PctPitchNeck4 == that.PctPitchNeck4 && this.PctYawNeck5 == that.PctYawNeck5 && this.PctPitchNeck5 == that.PctPitchNeck5 && this.PctYawNeck6 == that.PctYawNeck6 && this.PctPitchNeck6 == that.PctPitchNeck6 && this.PctYawNeck7 == that.PctYawNeck7 && this.PctPitchNeck7 == that.PctPitchNeck7 && this.PctYawNeck8 == that.PctYawNeck8 && this.PctPitchNeck8 == that.PctPitchNeck8 && this.PctYawNeck9 == that.PctYawNeck9 && this.PctPitchNeck9 == that.PctPitchNeck9 && this.EyesSpeed == that.EyesSpeed && this.EyesPitchMax == that.EyesPitchMax && this.EyesPitchMin == that.EyesPitchMin && this.EyesYawMin == that.EyesYawMin && this.EyesYawMax == that.EyesYawMax && this.UpperEyeLidPoseEyesCenter == that.UpperEyeLidPoseEyesCenter && this.LowerEyeLidPoseEyesCenter == that.LowerEyeLidPoseEyesCenter && this.UpperEyeLidPoseEyesUp == that.UpperEyeLidPoseEyesUp && this.LowerEyeLidPoseEyesUp == that.LowerEyeLidPoseEyesUp && this.UpperEyeLidPoseEyesDown == that.UpperEyeLidPoseEyesDown && this.LowerEyeLidPoseEyesDown == that.LowerEyeLidPoseEyesDown && this.UpperEyeLidPoseEyesLeft == that.UpperEyeLidPoseEyesLeft && this.LowerEyeLidPoseEyesLeft == that.LowerEyeLidPoseEyesLeft && this.UpperEyeLidPoseEyesRight == that.UpperEyeLidPoseEyesRight && this.LowerEyeLidPoseEyesRight == that.LowerEyeLidPoseEyesRight && this.DefaultTargetDistance == that.DefaultTargetDistance && this.DefaultHeadPitchOffset == that.DefaultHeadPitchOffset && this.DefaultHeadRollOffset == that.DefaultHeadRollOffset && this.DefaultHeadUpBias == that.DefaultHeadUpBias && this.DefaultHeadTrackPct == that.DefaultHeadTrackPct && this.EyeballDefaultPose == that.EyeballDefaultPose );
        }

        /// <summary>
        /// Folds the same forty-one properties, in the same order as Equals, into one int. It
        /// starts from FNV1Hash.Init times FNV1Hash.Prime, then XORs in each property's hash,
        /// multiplying by Prime between consecutive properties. Float hashes come from
        /// float.GetHashCode, and the pose's from its own GetHashCode.
        /// </summary>
        public override int GetHashCode()
        {
            // Because * binds tighter than ^, each step reads (previous * Prime) ^ next; with only
            // two properties the result would be ((Init * Prime) ^ h(PctYawHead)) * Prime ^
            // h(PctPitchHead). Order matters, so swapping the values of two fields usually changes
            // the hash. Every property is settable and feeds the hash, so changing one while the
            // instance is a key in a hash-based collection leaves it filed under its old hash.
            return ( ((((((((((((((((((((((((((((((((((((((((unchecked((FNV1Hash.Init) * FNV1Hash.Prime) ^ this.PctYawHead.GetHashCode()) * FNV1Hash.Prime ^ this.PctPitchHead.GetHashCode()) * FNV1Hash.Prime ^ this.PctYawNeck1.GetHashCode()) * FNV1Hash.Prime ^ this.PctPitchNeck1.GetHashCode()) * FNV1Hash.Prime ^ this.PctYawNeck2.GetHashCode()) * FNV1Hash.Prime ^ this.PctPitchNeck2.GetHashCode()) * FNV1Hash.Prime ^ this.PctYawNeck3.GetHashCode()) * FNV1Hash.Prime ^ this.PctPitchNeck3.GetHashCode()) * FNV1Hash.Prime ^ this.PctYawNeck4.GetHashCode()) * FNV1Hash.Prime ^ this.PctPitchNeck4.GetHashCode()) * FNV1Hash.Prime ^ this.PctYawNeck5.GetHashCode()) * FNV1Hash.Prime ^ this.PctPitchNeck5.GetHashCode()) * FNV1Hash.Prime ^ this.PctYawNeck6.GetHashCode()) * FNV1Hash.Prime ^ this.PctPitchNeck6.GetHashCode()) * FNV1Hash.Prime ^ this.PctYawNeck7.GetHashCode()) * FNV1Hash.Prime ^ this.PctPitchNeck7.GetHashCode()) * FNV1Hash.Prime ^ this.PctYawNeck8.GetHashCode()) * FNV1Hash.Prime ^ this.PctPitchNeck8.GetHashCode()) * FNV1Hash.Prime ^ this.PctYawNeck9.GetHashCode()) * FNV1Hash.Prime ^ this.PctPitchNeck9.GetHashCode()) * FNV1Hash.Prime ^ this.EyesSpeed.GetHashCode()) * FNV1Hash.Prime ^ this.EyesPitchMax.GetHashCode()) * FNV1Hash.Prime ^ this.EyesPitchMin.GetHashCode()) * FNV1Hash.Prime ^ this.EyesYawMin.GetHashCode()) * FNV1Hash.Prime ^ this.EyesYawMax.GetHashCode()) * FNV1Hash.Prime ^ this.UpperEyeLidPoseEyesCenter.GetHashCode()) * FNV1Hash.Prime ^ this.LowerEyeLidPoseEyesCenter.GetHashCode()) * FNV1Hash.Prime ^ this.UpperEyeLidPoseEyesUp.GetHashCode()) * FNV1Hash.Prime ^ this.LowerEyeLidPoseEyesUp.GetHashCode()) * FNV1Hash.Prime ^ this.UpperEyeLidPoseEyesDown.GetHashCode()) * FNV1Hash.Prime ^ this.LowerEyeLidPoseEyesDown.GetHashCode()) * FNV1Hash.Prime ^ this.UpperEyeLidPoseEyesLeft.GetHashCode()) * FNV1Hash.Prime ^ this.LowerEyeLidPoseEyesLeft.GetHashCode()) * FNV1Hash.Prime ^ this.UpperEyeLidPoseEyesRight.GetHashCode()) * FNV1Hash.Prime ^ this.LowerEyeLidPoseEyesRight.GetHashCode()) * FNV1Hash.Prime ^ this.DefaultTargetDistance.GetHashCode()) * FNV1Hash.Prime ^ this.DefaultHeadPitchOffset.GetHashCode()) * FNV1Hash.Prime ^ this.DefaultHeadRollOffset.GetHashCode()) * FNV1Hash.Prime ^ this.DefaultHeadUpBias.GetHashCode()) * FNV1Hash.Prime ^ this.DefaultHeadTrackPct.GetHashCode()) * FNV1Hash.Prime ^ this.EyeballDefaultPose.GetHashCode() );
        }
    }
}
