/*
 * Describes a text input element's authored settings as a RimeElementBaseData subclass. Four texts
 * (keyboard description, keyboard title, default text and placeholder) are each held three ways:
 * as a raw CString, as a CString string id and as a PointerRef typed LocalizedString. Alongside
 * them sit font effect and text style references, six Rime-typed settings such as alignment, trim,
 * keyboard type and security mode, a length limit, a scroll percent and seven bool flags. Every
 * property passes straight through to a protected backing field, with no validation, conversion or
 * notification, so a getter returns exactly what the setter last received. FieldIndexAttribute
 * gives this class's 29 fields the indices 18 through 46, each exactly once.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Properties are declared in order of the rising second EbxFieldMeta argument, from 304 up to
    /// 454, not in FieldIndex order. That argument steps by 8 after each CString and PointerRef, by
    /// 4 after each float, int and Rime-typed setting, and by 1 after each bool.
    /// </summary>
    [EbxClassMeta(49,16,368,"RimeElementsShared")]
    [HashAttribute(975634454)]
    [GuidAttribute("6a61f198-79c3-6ba8-19e6-e9cac6d746f2")]
    public class RimeTextInputElementData : RimeElementBaseData {

        /// <summary>
        /// All four texts share one FieldIndex pattern across their three forms: Localized, then
        /// StringId, then Raw. That gives 41, 42 and 43 here, 38–40 for the keyboard title, 29–31
        /// for the default text and 26–28 for the placeholder.
        /// </summary>
        [FieldIndexAttribute(43)]
        [EbxFieldMeta(115,304,null,false,0)]
        [HashAttribute(-1315987767)]
        public CString KeyboardDescriptionTextRaw {
            get {
                return this._KeyboardDescriptionTextRaw;
            }
            set {
                this._KeyboardDescriptionTextRaw = value;
            }
        }

        /// <summary>
        /// EbxFieldMeta names LocalizedString as the referenced type, but the setter accepts any
        /// PointerRef without checking its target. The same holds for every PointerRef property in
        /// this class.
        /// </summary>
        [FieldIndexAttribute(38)]
        [EbxFieldMeta(49,312,typeof(LocalizedString),false,0)]
        [HashAttribute(624052671)]
        public PointerRef KeyboardTitleTextLocalized {
            get {
                return this._KeyboardTitleTextLocalized;
            }
            set {
                this._KeyboardTitleTextLocalized = value;
            }
        }

        /// <summary>
        /// The StringId, Raw and Localized forms are separate fields. Assigning one leaves the
        /// other two untouched, so all three can hold unrelated values at the same time.
        /// </summary>
        [FieldIndexAttribute(30)]
        [EbxFieldMeta(115,320,null,false,0)]
        [HashAttribute(1265956726)]
        public CString DefaultTextStringId {
            get {
                return this._DefaultTextStringId;
            }
            set {
                this._DefaultTextStringId = value;
            }
        }

        /// <summary>
        /// The referenced type is RimeFontEffect. FontEffect in the dynamic state class carries the
        /// same HashAttribute value. So do ScrollPercent, VerticalAlignment, HorizontalAlignment,
        /// VerticalTrim, MaxLength, SecurityMode, CharacterRestriction, SnapToPixel and WordWrap in
        /// both classes.
        /// </summary>
        [FieldIndexAttribute(19)]
        [EbxFieldMeta(49,328,typeof(RimeFontEffect),false,0)]
        [HashAttribute(-1679298725)]
        public PointerRef FontEffect {
            get {
                return this._FontEffect;
            }
            set {
                this._FontEffect = value;
            }
        }

        [FieldIndexAttribute(39)]
        [EbxFieldMeta(115,336,null,false,0)]
        [HashAttribute(-28677504)]
        public CString KeyboardTitleTextStringId {
            get {
                return this._KeyboardTitleTextStringId;
            }
            set {
                this._KeyboardTitleTextStringId = value;
            }
        }

        [FieldIndexAttribute(31)]
        [EbxFieldMeta(115,344,null,false,0)]
        [HashAttribute(55925783)]
        public CString DefaultTextRaw {
            get {
                return this._DefaultTextRaw;
            }
            set {
                this._DefaultTextRaw = value;
            }
        }

        [FieldIndexAttribute(26)]
        [EbxFieldMeta(49,352,typeof(LocalizedString),false,0)]
        [HashAttribute(233436684)]
        public PointerRef PlaceholderTextLocalized {
            get {
                return this._PlaceholderTextLocalized;
            }
            set {
                this._PlaceholderTextLocalized = value;
            }
        }

        /// <summary>
        /// The referenced type is RimeTextInputStyle. This property holds the lowest FieldIndex in
        /// the class, 18.
        /// </summary>
        [FieldIndexAttribute(18)]
        [EbxFieldMeta(49,360,typeof(RimeTextInputStyle),false,0)]
        [HashAttribute(-1301254825)]
        public PointerRef TextStyle {
            get {
                return this._TextStyle;
            }
            set {
                this._TextStyle = value;
            }
        }

        [FieldIndexAttribute(41)]
        [EbxFieldMeta(49,368,typeof(LocalizedString),false,0)]
        [HashAttribute(-826607060)]
        public PointerRef KeyboardDescriptionTextLocalized {
            get {
                return this._KeyboardDescriptionTextLocalized;
            }
            set {
                this._KeyboardDescriptionTextLocalized = value;
            }
        }

        [FieldIndexAttribute(29)]
        [EbxFieldMeta(49,376,typeof(LocalizedString),false,0)]
        [HashAttribute(-99717975)]
        public PointerRef DefaultTextLocalized {
            get {
                return this._DefaultTextLocalized;
            }
            set {
                this._DefaultTextLocalized = value;
            }
        }

        [FieldIndexAttribute(27)]
        [EbxFieldMeta(115,384,null,false,0)]
        [HashAttribute(977507651)]
        public CString PlaceholderTextStringId {
            get {
                return this._PlaceholderTextStringId;
            }
            set {
                this._PlaceholderTextStringId = value;
            }
        }

        [FieldIndexAttribute(42)]
        [EbxFieldMeta(115,392,null,false,0)]
        [HashAttribute(660728173)]
        public CString KeyboardDescriptionTextStringId {
            get {
                return this._KeyboardDescriptionTextStringId;
            }
            set {
                this._KeyboardDescriptionTextStringId = value;
            }
        }

        [FieldIndexAttribute(40)]
        [EbxFieldMeta(115,400,null,false,0)]
        [HashAttribute(1679290232)]
        public CString KeyboardTitleTextRaw {
            get {
                return this._KeyboardTitleTextRaw;
            }
            set {
                this._KeyboardTitleTextRaw = value;
            }
        }

        [FieldIndexAttribute(28)]
        [EbxFieldMeta(115,408,null,false,0)]
        [HashAttribute(1723393505)]
        public CString PlaceholderTextRaw {
            get {
                return this._PlaceholderTextRaw;
            }
            set {
                this._PlaceholderTextRaw = value;
            }
        }

        /// <summary>
        /// Stored as given: nothing here clamps it to a 0–1 or 0–100 range, so negative or
        /// oversized values reach the getter unchanged.
        /// </summary>
        [FieldIndexAttribute(37)]
        [EbxFieldMeta(16691,416,null,false,0)]
        [HashAttribute(-2131034695)]
        public float ScrollPercent {
            get {
                return this._ScrollPercent;
            }
            set {
                this._ScrollPercent = value;
            }
        }

        /// <summary>
        /// The Rime-typed settings from here through CharacterRestriction are stored without a
        /// range check, so any value cast into the type is kept as is.
        /// </summary>
        [FieldIndexAttribute(21)]
        [EbxFieldMeta(16517,420,null,false,0)]
        [HashAttribute(249839168)]
        public RimeVerticalTextAlignment VerticalAlignment {
            get {
                return this._VerticalAlignment;
            }
            set {
                this._VerticalAlignment = value;
            }
        }

        [FieldIndexAttribute(44)]
        [EbxFieldMeta(16517,424,null,false,0)]
        [HashAttribute(1435661796)]
        public RimeTextInputKeyboardType KeyboardType {
            get {
                return this._KeyboardType;
            }
            set {
                this._KeyboardType = value;
            }
        }

        [FieldIndexAttribute(20)]
        [EbxFieldMeta(16517,428,null,false,0)]
        [HashAttribute(1119117241)]
        public RimeHorizontalTextAlignment HorizontalAlignment {
            get {
                return this._HorizontalAlignment;
            }
            set {
                this._HorizontalAlignment = value;
            }
        }

        [FieldIndexAttribute(22)]
        [EbxFieldMeta(16517,432,null,false,0)]
        [HashAttribute(823231596)]
        public RimeVerticalTextTrim VerticalTrim {
            get {
                return this._VerticalTrim;
            }
            set {
                this._VerticalTrim = value;
            }
        }

        /// <summary>
        /// No bound is enforced. A value of 0 or a negative length is stored unchanged, and nothing
        /// in this class gives either a special meaning.
        /// </summary>
        [FieldIndexAttribute(46)]
        [EbxFieldMeta(16627,436,null,false,0)]
        [HashAttribute(273607010)]
        public int MaxLength {
            get {
                return this._MaxLength;
            }
            set {
                this._MaxLength = value;
            }
        }

        [FieldIndexAttribute(23)]
        [EbxFieldMeta(16517,440,null,false,0)]
        [HashAttribute(-2080968584)]
        public RimeTextInputSecurityMode SecurityMode {
            get {
                return this._SecurityMode;
            }
            set {
                this._SecurityMode = value;
            }
        }

        [FieldIndexAttribute(45)]
        [EbxFieldMeta(16517,444,null,false,0)]
        [HashAttribute(1063295221)]
        public RimeTextInputCharacterRestriction CharacterRestriction {
            get {
                return this._CharacterRestriction;
            }
            set {
                this._CharacterRestriction = value;
            }
        }

        /// <summary>
        /// Like the other six bools, this flag is false on a new instance because its backing field
        /// has no initializer.
        /// </summary>
        [FieldIndexAttribute(33)]
        [EbxFieldMeta(16547,448,null,false,0)]
        [HashAttribute(887943302)]
        public bool AllowReturns {
            get {
                return this._AllowReturns;
            }
            set {
                this._AllowReturns = value;
            }
        }

        /// <summary>
        /// The flags are independent: setting ReadOnly leaves AllowReturns, AllowTabs,
        /// SelectAllOnActivated and every other property exactly as they were.
        /// </summary>
        [FieldIndexAttribute(34)]
        [EbxFieldMeta(16547,449,null,false,0)]
        [HashAttribute(-635608700)]
        public bool ReadOnly {
            get {
                return this._ReadOnly;
            }
            set {
                this._ReadOnly = value;
            }
        }

        [FieldIndexAttribute(36)]
        [EbxFieldMeta(16547,450,null,false,0)]
        [HashAttribute(508776222)]
        public bool DeactivateOnCommit {
            get {
                return this._DeactivateOnCommit;
            }
            set {
                this._DeactivateOnCommit = value;
            }
        }

        [FieldIndexAttribute(25)]
        [EbxFieldMeta(16547,451,null,false,0)]
        [HashAttribute(-1701794206)]
        public bool SnapToPixel {
            get {
                return this._SnapToPixel;
            }
            set {
                this._SnapToPixel = value;
            }
        }

        [FieldIndexAttribute(32)]
        [EbxFieldMeta(16547,452,null,false,0)]
        [HashAttribute(-1188650926)]
        public bool AllowTabs {
            get {
                return this._AllowTabs;
            }
            set {
                this._AllowTabs = value;
            }
        }

        [FieldIndexAttribute(24)]
        [EbxFieldMeta(16547,453,null,false,0)]
        [HashAttribute(1738766)]
        public bool WordWrap {
            get {
                return this._WordWrap;
            }
            set {
                this._WordWrap = value;
            }
        }

        [FieldIndexAttribute(35)]
        [EbxFieldMeta(16547,454,null,false,0)]
        [HashAttribute(-1117444912)]
        public bool SelectAllOnActivated {
            get {
                return this._SelectAllOnActivated;
            }
            set {
                this._SelectAllOnActivated = value;
            }
        }

        /// <summary>
        /// Backing fields are protected, so a subclass can write them without going through the
        /// setters. None has an initializer, so a new instance starts at defaults: false, 0, 0f,
        /// the zero enum value, and the default CString and PointerRef.
        /// </summary>
        protected CString _KeyboardDescriptionTextRaw;

        protected PointerRef _KeyboardTitleTextLocalized;

        protected CString _DefaultTextStringId;

        protected PointerRef _FontEffect;

        protected CString _KeyboardTitleTextStringId;

        protected CString _DefaultTextRaw;

        protected PointerRef _PlaceholderTextLocalized;

        protected PointerRef _TextStyle;

        protected PointerRef _KeyboardDescriptionTextLocalized;

        protected PointerRef _DefaultTextLocalized;

        protected CString _PlaceholderTextStringId;

        protected CString _KeyboardDescriptionTextStringId;

        protected CString _KeyboardTitleTextRaw;

        protected CString _PlaceholderTextRaw;

        protected float _ScrollPercent;

        protected RimeVerticalTextAlignment _VerticalAlignment;

        protected RimeTextInputKeyboardType _KeyboardType;

        protected RimeHorizontalTextAlignment _HorizontalAlignment;

        protected RimeVerticalTextTrim _VerticalTrim;

        protected int _MaxLength;

        protected RimeTextInputSecurityMode _SecurityMode;

        protected RimeTextInputCharacterRestriction _CharacterRestriction;

        protected bool _AllowReturns;

        protected bool _ReadOnly;

        protected bool _DeactivateOnCommit;

        protected bool _SnapToPixel;

        protected bool _AllowTabs;

        protected bool _WordWrap;

        protected bool _SelectAllOnActivated;

    }
}
