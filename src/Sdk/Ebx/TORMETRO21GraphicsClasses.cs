namespace Sdk.Ebx {
    /// <summary>
    /// Auto-Generated class. Do not touch.
    /// </summary>
    [EbxClassMetaAttribute(16418, 4, 16, "PostPoseExtensionShared")]
    [GuidAttribute("64a69f15-b015-21e7-2e3e-c4a0f6c93ade")]
    [TypeInfoGuidAttribute("21e7b015-3e2e-a0c4-f6c9-3adeaeb29552")]
    [HashAttribute(1796320749)]
    public partial class RigamateGraphValronoParam {
        
        /// <summary>
        /// All four thresholds are plain floats with no range check. Any value, including negative
        /// or NaN, is stored and compared as given.
        /// </summary>
        protected float _BodyGraph3Threshold;
        
        protected float _FaceGraphThreshold;
        
        protected float _BodyGraph1Threshold;
        
        protected float _BodyGraph2Threshold;

        /// <summary>
        /// Auto-Generated property. Do not touch.
        /// </summary>
        [HashAttribute(-95679136)]
        [EbxFieldMetaAttribute(24883, 0, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float BodyGraph3Threshold {
            get {
                return this._BodyGraph3Threshold;
            }
            set {
                this._BodyGraph3Threshold = value;
            }
        }

        /// <summary>
        /// Auto-Generated property. Do not touch.
        /// </summary>
        [HashAttribute(272402379)]
        [EbxFieldMetaAttribute(24883, 4, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float FaceGraphThreshold {
            get {
                return this._FaceGraphThreshold;
            }
            set {
                this._FaceGraphThreshold = value;
            }
        }

        /// <summary>
        /// Auto-Generated property. Do not touch.
        /// </summary>
        [HashAttribute(634000542)]
        [EbxFieldMetaAttribute(24883, 8, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float BodyGraph1Threshold {
            get {
                return this._BodyGraph1Threshold;
            }
            set {
                this._BodyGraph1Threshold = value;
            }
        }

        /// <summary>
        /// Auto-Generated property. Do not touch.
        /// </summary>
        [HashAttribute(1772964935)]
        [EbxFieldMetaAttribute(24883, 12, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float BodyGraph2Threshold {
            get {
                return this._BodyGraph2Threshold;
            }
            set {
                this._BodyGraph2Threshold = value;
            }
        }

        /// <summary>
        /// Auto-Generated equals implementation. Do not touch.
        /// </summary>
        public override bool Equals(object obj) {
            // A null argument or any other type is unequal. The `is` test also accepts subclasses,
            // so equality holds as long as the four thresholds match.
            if ((obj == null)) {
                return false;
            }
            if ((obj is RigamateGraphValronoParam) == false) {
                return false;
            }
            RigamateGraphValronoParam o = ((RigamateGraphValronoParam)(obj))
            ;
            // Float `!=` treats NaN as unequal to itself. A record holding a NaN threshold is
            // therefore never Equal, not even to itself. Positive and negative zero compare equal
            // here.
            return (((this.BodyGraph3Threshold != o.BodyGraph3Threshold) 
                        || ((this.FaceGraphThreshold != o.FaceGraphThreshold) 
                        || ((this.BodyGraph1Threshold != o.BodyGraph1Threshold) 
                        || (this.BodyGraph2Threshold != o.BodyGraph2Threshold)))) == false);
        }

        /// <summary>
        /// Auto-Generated hash function. Do not touch.
        /// </summary>
        public override int GetHashCode() {
            // This is an FNV-style fold. The seed is the offset basis already multiplied once by
            // the prime, and each field is XORed in and then multiplied. The order is BodyGraph3,
            // Face, Body1, Body2. Changing the order changes every hash but keeps it consistent
            // with Equals.
            return ((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) 
                        ^ this.BodyGraph3Threshold.GetHashCode()) 
                        * 16777619) 
                        ^ this.FaceGraphThreshold.GetHashCode()) 
                        * 16777619) 
                        ^ this.BodyGraph1Threshold.GetHashCode()) 
                        * 16777619) 
                        ^ this.BodyGraph2Threshold.GetHashCode());
        }
    }
    
    /// <summary>
    /// Auto-Generated class. Do not touch.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 24, "PostPoseExtension")]
    [GuidAttribute("52ec125a-abbf-7a26-d1ac-c65f4de3ebf8")]
    [TypeInfoGuidAttribute("7a26abbf-acd1-5fc6-4de3-ebf890376afa")]
    [HashAttribute(-2057698578)]
    public partial class SportsTSSettings {
        
        /// <summary>
        /// The nested parameter block starts as a new instance, so RigamateValronoGroup is never null
        /// unless the setter assigns null.
        /// </summary>
        protected RigamateGraphValronoParam _RigamateValronoGroup = new RigamateGraphValronoParam();
        
        /// <summary>
        /// This PointerRef is typed by its field metadata as pointing at a MeshValronoGroup.
        /// </summary>
        protected PointerRef _ValronoGroupOverride;
        
        protected bool _UseCustomValronoDetermination;

        /// <summary>
        /// Auto-Generated property. Do not touch.
        /// </summary>
        [HashAttribute(1922360896)]
        [EbxFieldMetaAttribute(49, 0, typeof(global::Sdk.Ebx.MeshValronoGroup), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef ValronoGroupOverride {
            get {
                return this._ValronoGroupOverride;
            }
            set {
                this._ValronoGroupOverride = value;
            }
        }

        /// <summary>
        /// Auto-Generated property. Do not touch.
        /// </summary>
        [HashAttribute(1526097402)]
        [EbxFieldMetaAttribute(34, 8, null, false, 0)]
        [FieldIndexAttribute(2)]
        public RigamateGraphValronoParam RigamateValronoGroup {
            get {
                return this._RigamateValronoGroup;
            }
            set {
                // The setter keeps the given instance. Edits through another reference to it show
                // up here and change this object's hash.
                this._RigamateValronoGroup = value;
            }
        }

        /// <summary>
        /// Auto-Generated property. Do not touch.
        /// </summary>
        [HashAttribute(-909531754)]
        [EbxFieldMetaAttribute(24739, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool UseCustomValronoDetermination {
            get {
                return this._UseCustomValronoDetermination;
            }
            set {
                this._UseCustomValronoDetermination = value;
            }
        }

        /// <summary>
        /// Auto-Generated equals implementation. Do not touch.
        /// </summary>
        public override bool Equals(object obj) {
            // Only a non-null SportsTSSettings, or a subclass, can compare equal.
            if ((obj == null)) {
                return false;
            }
            if ((obj is SportsTSSettings) == false) {
                return false;
            }
            SportsTSSettings o = ((SportsTSSettings)(obj))
            ;
            // RigamateValronoGroup is compared by value through its own Equals, so two separate
            // blocks with equal thresholds count as the same.
            return (((this.ValronoGroupOverride != o.ValronoGroupOverride) 
                        || ((!object.Equals(this.RigamateValronoGroup, o.RigamateValronoGroup)) 
                        || (this.UseCustomValronoDetermination != o.UseCustomValronoDetermination))) == false);
        }

        /// <summary>
        /// Auto-Generated hash function. Do not touch.
        /// </summary>
        public override int GetHashCode() {
            // This uses the same FNV-style fold as RigamateGraphValronoParam, with fields in the order
            // ValronoGroupOverride, RigamateValronoGroup, UseCustomValronoDetermination. The nested block
            // contributes its own threshold-based hash, so a null RigamateValronoGroup throws here.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) 
                        ^ this.ValronoGroupOverride.GetHashCode()) 
                        * 16777619) 
                        ^ this.RigamateValronoGroup.GetHashCode()) 
                        * 16777619) 
                        ^ this.UseCustomValronoDetermination.GetHashCode());
        }
    }
    
    /// <summary>
    /// Auto-Generated class. Do not touch.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 112, "FootballRenderingShared")]
    [GuidAttribute("a58d9f06-4b72-6490-37df-0d4034a6f5c0")]
    [TypeInfoGuidAttribute("64904b72-df37-400d-34a6-f5c07052b46c")]
    [HashAttribute(175520655)]
    public partial class FootballRenderSettingsAsset : global::Sdk.Ebx.SportsRenderSettingsAsset {
        
        /// <summary>
        /// This class adds fields after those of SportsRenderSettingsAsset. Their FieldIndex values
        /// start at 22, so the inherited fields come before them.
        /// </summary>
        protected float _VolumetricParticipatingMediaCameraDepth;
        
        /// <summary>
        /// The nested settings start as a new instance. TransformSpaceSettings can only become null
        /// through its setter.
        /// </summary>
        protected SportsTSSettings _TransformSpaceSettings = new SportsTSSettings();
        
        protected CString _ViewModeConfigName;
        
        protected PostProcessAAMode _PostProcessAAMode;
        
        protected bool _AlwaysLetterboxFullscreenMovies;
        
        protected bool _UseSrgbColorCorrection;
        
        protected bool _SkyCelestialEnable;

        /// <summary>
        /// Auto-Generated property. Do not touch.
        /// </summary>
        [HashAttribute(379321959)]
        [EbxFieldMetaAttribute(34, 88, null, false, 0)]
        [FieldIndexAttribute(26)]
        public SportsTSSettings TransformSpaceSettings {
            get {
                return this._TransformSpaceSettings;
            }
            set {
                this._TransformSpaceSettings = value;
            }
        }

        /// <summary>
        /// Auto-Generated property. Do not touch.
        /// </summary>
        [HashAttribute(-433624231)]
        [EbxFieldMetaAttribute(8307, 120, null, false, 0)]
        [FieldIndexAttribute(27)]
        public CString ViewModeConfigName {
            get {
                return this._ViewModeConfigName;
            }
            set {
                this._ViewModeConfigName = value;
            }
        }

        /// <summary>
        /// Auto-Generated property. Do not touch.
        /// </summary>
        [HashAttribute(1835351147)]
        [EbxFieldMetaAttribute(24883, 128, null, false, 0)]
        [FieldIndexAttribute(25)]
        public float VolumetricParticipatingMediaCameraDepth {
            get {
                return this._VolumetricParticipatingMediaCameraDepth;
            }
            set {
                this._VolumetricParticipatingMediaCameraDepth = value;
            }
        }

        /// <summary>
        /// Auto-Generated property. Do not touch.
        /// </summary>
        [HashAttribute(1182808346)]
        [EbxFieldMetaAttribute(24709, 132, null, false, 0)]
        [FieldIndexAttribute(23)]
        public PostProcessAAMode PostProcessAAMode {
            get {
                return this._PostProcessAAMode;
            }
            set {
                this._PostProcessAAMode = value;
            }
        }

        /// <summary>
        /// Auto-Generated property. Do not touch.
        /// </summary>
        [HashAttribute(901877068)]
        [EbxFieldMetaAttribute(24739, 136, null, false, 0)]
        [FieldIndexAttribute(28)]
        public bool AlwaysLetterboxFullscreenMovies {
            get {
                return this._AlwaysLetterboxFullscreenMovies;
            }
            set {
                this._AlwaysLetterboxFullscreenMovies = value;
            }
        }

        /// <summary>
        /// Auto-Generated property. Do not touch.
        /// </summary>
        [HashAttribute(-1610557410)]
        [EbxFieldMetaAttribute(24739, 137, null, false, 0)]
        [FieldIndexAttribute(22)]
        public bool UseSrgbColorCorrection {
            get {
                return this._UseSrgbColorCorrection;
            }
            set {
                this._UseSrgbColorCorrection = value;
            }
        }

        /// <summary>
        /// Auto-Generated property. Do not touch.
        /// </summary>
        [HashAttribute(-1143808354)]
        [EbxFieldMetaAttribute(24739, 138, null, false, 0)]
        [FieldIndexAttribute(24)]
        public bool SkyCelestialEnable {
            get {
                return this._SkyCelestialEnable;
            }
            set {
                this._SkyCelestialEnable = value;
            }
        }
    }
    
    /// <summary>
    /// Auto-Generated class. Do not touch.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 16, "FootballRenderingShared")]
    [GuidAttribute("82c4699f-78d6-8151-453e-2a039263ecbd")]
    [TypeInfoGuidAttribute("815178d6-3e45-032a-9263-ecbd099bc7c4")]
    [HashAttribute(-1351294890)]
    public partial class FootballRenderUserSettingsEntityData : EntityData {
    }
    
    /// <summary>
    /// Auto-Generated class. Do not touch.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 40, "FootballBroadcastShared")]
    [GuidAttribute("f2b90de1-9ab7-d666-6c88-bea3d89fab0d")]
    [TypeInfoGuidAttribute("d6669ab7-886c-a3be-d89f-ab0d170f6181")]
    [HashAttribute(377169872)]
    public partial class FootballReplayEntityData : EntityData {
        
        /// <summary>
        /// The realm and replay state are stored only as data here. Nothing in this class ties
        /// ReplayState to ReplayStateString, so the two can disagree.
        /// </summary>
        protected Realm _Realm;
        
        protected int _ReplayState;
        
        protected CString _ReplayStateString;
        
        protected float _ReplaySimulationTime;
        
        protected float _ReplayTime;

        /// <summary>
        /// Auto-Generated property. Do not touch.
        /// </summary>
        [HashAttribute(295376398)]
        [EbxFieldMetaAttribute(8307, 32, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString ReplayStateString {
            get {
                return this._ReplayStateString;
            }
            set {
                this._ReplayStateString = value;
            }
        }

        /// <summary>
        /// Auto-Generated property. Do not touch.
        /// </summary>
        [HashAttribute(-2120968395)]
        [EbxFieldMetaAttribute(24883, 40, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float ReplayTime {
            get {
                return this._ReplayTime;
            }
            set {
                this._ReplayTime = value;
            }
        }

        /// <summary>
        /// Auto-Generated property. Do not touch.
        /// </summary>
        [HashAttribute(1373266746)]
        [EbxFieldMetaAttribute(24883, 44, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float ReplaySimulationTime {
            get {
                return this._ReplaySimulationTime;
            }
            set {
                this._ReplaySimulationTime = value;
            }
        }

        /// <summary>
        /// Auto-Generated property. Do not touch.
        /// </summary>
        [HashAttribute(-565938972)]
        [EbxFieldMetaAttribute(24709, 48, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm {
            get {
                return this._Realm;
            }
            set {
                this._Realm = value;
            }
        }

        /// <summary>
        /// Auto-Generated property. Do not touch.
        /// </summary>
        [HashAttribute(67302916)]
        [EbxFieldMetaAttribute(24819, 52, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int ReplayState {
            get {
                return this._ReplayState;
            }
            set {
                this._ReplayState = value;
            }
        }
    }
}
