/*
 * Holds one snapshot of shot-timing indicator data as a DataContainer: the shooting player's id,
 * sweet-spot score and meter values, a scale setting, a world transform and five flags. Every data
 * property passes straight through to its backing field, with no validation or change
 * notification, so any value a caller sets is stored as given. The only logic is the id: reads of
 * __Id go through GetId, which builds a name from the runtime type when no id is stored, while
 * writes go straight to __id. Changing the global flag GetId reads changes the reported id of
 * existing objects.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 96, "TormetroIndicatorSystemShared")]
    [GuidAttribute("2d2b689c-2633-5baa-4891-6b5bb627794a")]
    [HashAttribute(-1599970680)]
    public class ShotTimingFrame : DataContainer {
        /// <summary>
        /// Raw stored id. The __Id getter never returns this field directly; it passes through
        /// GetId, so a stored value equal to an empty string reads back as a type-derived name.
        /// </summary>
        protected CString __id;
        protected int _ShootingPlayerId;
        protected float _SweetSpotScore;
        protected float _SweetSpotMeter;
        protected int _ScaleSetting;
        protected bool _IsValid;
        protected bool _IsTrainerShotTimingEnabled;
        protected bool _ShowArrowHighlight;
        protected bool _IsShowShotTimingIndicator;
        protected bool _LatePress;
        /// <summary>
        /// Transient, with FieldIndex -2, apart from the indices 0 to 9 that the ten data
        /// properties below each use exactly once. A value written here may not read back
        /// unchanged, because the getter substitutes the fallback name.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id { get {
            return GetId();
        }
        set {
            __id = value;
        }
        }
        
        [HashAttribute(-53020952)]
        [EbxFieldMetaAttribute(16627, 24u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int ShootingPlayerId { get {
            return _ShootingPlayerId;
        }
        set {
            _ShootingPlayerId = value;
        }
        }
        
        [HashAttribute(-1258389701)]
        [EbxFieldMetaAttribute(16691, 28u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float SweetSpotScore { get {
            return _SweetSpotScore;
        }
        set {
            _SweetSpotScore = value;
        }
        }
        
        /// <summary>
        /// The backing field _WorldTransform is declared at the end of the class and starts as a
        /// new LinearTransform, so a fresh frame reads a default transform rather than null. The
        /// setter accepts any replacement.
        /// </summary>
        [HashAttribute(-1358912362)]
        [EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public LinearTransform WorldTransform { get {
            return _WorldTransform;
        }
        set {
            _WorldTransform = value;
        }
        }
        
        [HashAttribute(2124833975)]
        [EbxFieldMetaAttribute(16691, 96u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float SweetSpotMeter { get {
            return _SweetSpotMeter;
        }
        set {
            _SweetSpotMeter = value;
        }
        }
        
        [HashAttribute(-563790487)]
        [EbxFieldMetaAttribute(16627, 100u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int ScaleSetting { get {
            return _ScaleSetting;
        }
        set {
            _ScaleSetting = value;
        }
        }
        
        /// <summary>
        /// FieldIndex 0 although IsValid is declared after the numeric fields. Declaration order
        /// and FieldIndex order differ throughout this class, so never infer one from the other.
        /// </summary>
        [HashAttribute(215033210)]
        [EbxFieldMetaAttribute(16547, 104u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool IsValid { get {
            return _IsValid;
        }
        set {
            _IsValid = value;
        }
        }
        
        [HashAttribute(849955088)]
        [EbxFieldMetaAttribute(16547, 105u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool IsTrainerShotTimingEnabled { get {
            return _IsTrainerShotTimingEnabled;
        }
        set {
            _IsTrainerShotTimingEnabled = value;
        }
        }
        
        [HashAttribute(1831187627)]
        [EbxFieldMetaAttribute(16547, 106u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool ShowArrowHighlight { get {
            return _ShowArrowHighlight;
        }
        set {
            _ShowArrowHighlight = value;
        }
        }
        
        [HashAttribute(656810363)]
        [EbxFieldMetaAttribute(16547, 107u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool IsShowShotTimingIndicator { get {
            return _IsShowShotTimingIndicator;
        }
        set {
            _IsShowShotTimingIndicator = value;
        }
        }
        
        [HashAttribute(1442113240)]
        [EbxFieldMetaAttribute(16547, 108u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool LatePress { get {
            return _LatePress;
        }
        set {
            _LatePress = value;
        }
        }
        
        /// <summary>
        /// Falls back in order: stored id, then "Namespace.TypeName" when the global flag is on and
        /// the class meta has a namespace, then the bare type name. Example:
        /// "TormetroIndicatorSystemShared.ShotTimingFrame".
        /// </summary>
        protected virtual CString GetId() {
            // Only a stored id that compares equal to an empty string takes the fallback path; any
            // other value is returned unchanged at the end.
            if (__id == "") {
                // GlobalAttributes.DisplayModuleInClassId is read on every call, so flipping it
                // changes what __Id returns for existing objects without touching them.
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // GetType() yields the runtime type, so a subclass looks up its own
                    // EbxClassMetaAttribute and name. When the attribute is absent the lookup
                    // returns null.
                    EbxClassMetaAttribute classMeta = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
                    // Missing meta, or a meta whose namespace is empty, falls through to the bare
                    // type name.
                    if (classMeta != null && classMeta.Namespace != "") {
                        return string.Concat(classMeta.Namespace, ".", GetType().Name);
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
        /// <summary>
        /// Initialized at construction, so WorldTransform is not null on a new frame.
        /// </summary>
        protected LinearTransform _WorldTransform = new LinearTransform();
    }
}
