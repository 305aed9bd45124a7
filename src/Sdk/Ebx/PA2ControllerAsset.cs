/*
 * Holds the stored settings of one controller asset in the AnimationPA2 group. It extends
 * ControllerAsset with six PointerRef references, one PA2BlendData value, five float range limits
 * and six bool flags. Every public property is a direct get/set over a protected backing field
 * with no validation, conversion or side effect, so reading a property returns exactly the value
 * last written. Each property also carries hash, field-meta and field-index attributes, and the
 * field indices run 2 through 19 in the order the properties are declared. No method here depends
 * on the order of calls.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Declares no constructor and no methods, so an instance differs from ControllerAsset only by
    /// the data below. Every backing field starts at its type's default except _BlendData, which
    /// has an initializer.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 400, "AnimationPA2")]
    [GuidAttribute("9df918cd-5489-d8dc-2ef0-ef7bb18637ac")]
    [TypeInfoGuidAttribute("d8dc5489-f02e-7bef-b186-37ac8c0822f2")]
    [HashAttribute(288573049)]
    public class PA2ControllerAsset : Sdk.Ebx.ControllerAsset            
    {

        /// <summary>
        /// Declared without an initializer, like the other five references, so it holds
        /// PointerRef's default value until assigned.
        /// </summary>
        protected PointerRef _TargetOverride;
        
        protected PointerRef _GlanceTargetChooserOverride;
        
        protected PointerRef _GlanceParamsChooser;
        
        protected PointerRef _SaccadeParamsChooser;
        
        /// <summary>
        /// Matched by name to OverrideFrustum, yet nothing in this class reads the flag or the
        /// reference when the other changes; each is stored on its own.
        /// </summary>
        protected PointerRef _FrustumOverridesChooser;
        
        /// <summary>
        /// Paired by name with OverrideTrackingWeights in the same way, and likewise no code here
        /// links the two.
        /// </summary>
        protected PointerRef _TrackingWeightsOverridesChooser;
        
        /// <summary>
        /// Five range limits start at 0: a max and a min for X and for Z, but only a min for Y.
        /// </summary>
        protected float _PATargetMaxRangeX;
        
        /// <summary>
        /// No setter checks that a min stays at or below its max, so an asset can hold, say,
        /// PATargetMinRangeX = 5 with PATargetMaxRangeX = 2.
        /// </summary>
        protected float _PATargetMinRangeX;
        
        protected float _PATargetMaxRangeZ;
        
        protected float _PATargetMinRangeZ;
        
        protected float _PATargetMinRangeY;
        
        /// <summary>
        /// The six flags start false and are independent; setting one does not change any other
        /// field.
        /// </summary>
        protected bool _OverrideFrustum;
        
        protected bool _OverrideTrackingWeights;
        
        protected bool _OverrideHeadPitchOffset;
        
        protected bool _OverrideHeadRollOffset;
        
        protected bool _OverrideHeadUpBias;
        
        protected bool _OverrideHeadTrackPct;

        /// <summary>
        /// Each pointer property passes typeof(AntAsset) to its field-meta attribute; the field
        /// index starts at 2 here and rises by one per property.
        /// </summary>
        [HashAttribute(-1285356216)]
        [EbxFieldMetaAttribute(49, 56u, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef TargetOverride {
            get {
                return _TargetOverride;
            }
            // Stores the reference as given; nothing here checks what it points to against
            // AntAsset.
            set {
                _TargetOverride = value;
            }
        }
        
        [HashAttribute(-518356986)]
        [EbxFieldMetaAttribute(49, 64u, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef GlanceTargetChooserOverride {
            get {
                return _GlanceTargetChooserOverride;
            }
            set {
                _GlanceTargetChooserOverride = value;
            }
        }
        
        [HashAttribute(-1150445779)]
        [EbxFieldMetaAttribute(49, 72u, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef GlanceParamsChooser {
            get {
                return _GlanceParamsChooser;
            }
            set {
                _GlanceParamsChooser = value;
            }
        }
        
        [HashAttribute(-1111932470)]
        [EbxFieldMetaAttribute(49, 80u, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef SaccadeParamsChooser {
            get {
                return _SaccadeParamsChooser;
            }
            set {
                _SaccadeParamsChooser = value;
            }
        }
        
        [HashAttribute(1197927341)]
        [EbxFieldMetaAttribute(49, 88u, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef FrustumOverridesChooser {
            get {
                return _FrustumOverridesChooser;
            }
            set {
                _FrustumOverridesChooser = value;
            }
        }
        
        [HashAttribute(1488613871)]
        [EbxFieldMetaAttribute(49, 96u, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef TrackingWeightsOverridesChooser {
            get {
                return _TrackingWeightsOverridesChooser;
            }
            set {
                _TrackingWeightsOverridesChooser = value;
            }
        }

        /// <summary>
        /// Initialized with a newly constructed PA2BlendData, so each asset starts with its own
        /// value rather than the type's default.
        /// </summary>
        protected global::Sdk.Ebx.PA2BlendData _BlendData = new global::Sdk.Ebx.PA2BlendData();
        
        /// <summary>
        /// BlendData takes field index 8, between the last pointer property at 7 and the first
        /// float at 9.
        /// </summary>
        [HashAttribute(-1405426087)]
        [EbxFieldMetaAttribute(32, 104u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public Sdk.Ebx.PA2BlendData BlendData {
            get {
                return _BlendData;
            }
            // Replaces the whole value, so the initializer's value only lasts until the first
            // assignment; the setter accepts whatever is passed.
            set {
                _BlendData = value;
            }
        }
        
        /// <summary>
        /// The five float properties share 16691 as the first field-meta argument, while the second
        /// rises by 4 from 428 to 444 in declaration order.
        /// </summary>
        [HashAttribute(361602428)]
        [EbxFieldMetaAttribute(16691, 428u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float PATargetMaxRangeX {
            get {
                return _PATargetMaxRangeX;
            }
            set {
                _PATargetMaxRangeX = value;
            }
        }
        
        [HashAttribute(-2003392184)]
        [EbxFieldMetaAttribute(16691, 432u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float PATargetMinRangeX {
            get {
                return _PATargetMinRangeX;
            }
            set {
                _PATargetMinRangeX = value;
            }
        }
        
        [HashAttribute(-1673705967)]
        [EbxFieldMetaAttribute(16691, 436u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float PATargetMaxRangeZ {
            get {
                return _PATargetMaxRangeZ;
            }
            set {
                _PATargetMaxRangeZ = value;
            }
        }
        
        [HashAttribute(-1269511756)]
        [EbxFieldMetaAttribute(16691, 440u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float PATargetMinRangeZ {
            get {
                return _PATargetMinRangeZ;
            }
            set {
                _PATargetMinRangeZ = value;
            }
        }
        
        [HashAttribute(753282371)]
        [EbxFieldMetaAttribute(16691, 444u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float PATargetMinRangeY {
            get {
                return _PATargetMinRangeY;
            }
            set {
                _PATargetMinRangeY = value;
            }
        }
        
        /// <summary>
        /// The bool properties share 16547 as the first field-meta argument and take consecutive
        /// second arguments, 448 through 453.
        /// </summary>
        [HashAttribute(-1592052700)]
        [EbxFieldMetaAttribute(16547, 448u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public bool OverrideFrustum {
            get {
                return _OverrideFrustum;
            }
            set {
                _OverrideFrustum = value;
            }
        }
        
        [HashAttribute(-1020614381)]
        [EbxFieldMetaAttribute(16547, 449u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public bool OverrideTrackingWeights {
            get {
                return _OverrideTrackingWeights;
            }
            set {
                _OverrideTrackingWeights = value;
            }
        }
        
        [HashAttribute(865743346)]
        [EbxFieldMetaAttribute(16547, 450u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public bool OverrideHeadPitchOffset {
            get {
                return _OverrideHeadPitchOffset;
            }
            set {
                _OverrideHeadPitchOffset = value;
            }
        }
        
        [HashAttribute(-566525655)]
        [EbxFieldMetaAttribute(16547, 451u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public bool OverrideHeadRollOffset {
            get {
                return _OverrideHeadRollOffset;
            }
            set {
                _OverrideHeadRollOffset = value;
            }
        }
        
        [HashAttribute(-699680181)]
        [EbxFieldMetaAttribute(16547, 452u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public bool OverrideHeadUpBias {
            get {
                return _OverrideHeadUpBias;
            }
            set {
                _OverrideHeadUpBias = value;
            }
        }
        
        [HashAttribute(1355242160)]
        [EbxFieldMetaAttribute(16547, 453u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public bool OverrideHeadTrackPct {
            get {
                return _OverrideHeadTrackPct;
            }
            set {
                _OverrideHeadTrackPct = value;
            }
        }
    }
}
