/*
 * Holds a snapshot of a text input element's runtime state. It has three nested objects (layout
 * data, console keyboard info and a sim event queue item), three PointerRefs (overflow settings,
 * font style and font effect), the current and placeholder text as CStrings, and scalar settings,
 * counters and flags. Properties pass straight through to protected fields, and the three nested
 * objects start as fresh instances. Equals and GetHashCode both cover all 27 properties in one
 * shared order, so two instances count as equal only when every property matches. Any change
 * through a setter can change the hash.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// FieldIndexAttribute gives the 27 properties the indices 0 through 26, each exactly once.
    /// Declaration order instead follows the rising second EbxFieldMeta argument, from 0 to 391.
    /// </summary>
    [EbxClassMeta(34,16,336,"RimeElements")]
    [HashAttribute(-240316637)]
    [GuidAttribute("820cc29a-0051-7ebc-bba7-869b09e82d88")]
    public class RimeTextInputElementDataDynamicState {

        /// <summary>
        /// Equals compares this through object.Equals, so the layout type's own Equals decides
        /// whether two states match on it. GetHashCode calls its GetHashCode directly.
        /// </summary>
        [FieldIndexAttribute(9)]
        [EbxFieldMeta(34,0,null,false,0)]
        [HashAttribute(1595168748)]
        public RimeBaseLayoutData BaseLayoutData {
            get {
                return this._BaseLayoutData;
            }
            set {
                this._BaseLayoutData = value;
            }
        }

        [FieldIndexAttribute(6)]
        [EbxFieldMeta(34,256,null,false,0)]
        [HashAttribute(-56383494)]
        public ConsoleKeyboardInfo ConsoleKeyboard {
            get {
                return this._ConsoleKeyboard;
            }
            set {
                this._ConsoleKeyboard = value;
            }
        }

        /// <summary>
        /// The three PointerRefs (this one, FontStyle and FontEffect) are compared with the ==
        /// operator rather than object.Equals.
        /// </summary>
        [FieldIndexAttribute(19)]
        [EbxFieldMeta(49,280,typeof(RimeTextOverflowSettingsAsset),false,0)]
        [HashAttribute(-1288244572)]
        public PointerRef TextOverflowSettingsAsset {
            get {
                return this._TextOverflowSettingsAsset;
            }
            set {
                this._TextOverflowSettingsAsset = value;
            }
        }

        [FieldIndexAttribute(12)]
        [EbxFieldMeta(49,288,typeof(RimeFontStyle),false,0)]
        [HashAttribute(-722035861)]
        public PointerRef FontStyle {
            get {
                return this._FontStyle;
            }
            set {
                this._FontStyle = value;
            }
        }

        [FieldIndexAttribute(11)]
        [EbxFieldMeta(49,296,typeof(RimeFontEffect),false,0)]
        [HashAttribute(-1679298725)]
        public PointerRef FontEffect {
            get {
                return this._FontEffect;
            }
            set {
                this._FontEffect = value;
            }
        }

        /// <summary>
        /// The comparison after the string cast is ordinal and case-sensitive. A Text of Abc and
        /// one of abc make two otherwise identical states unequal.
        /// </summary>
        [FieldIndexAttribute(10)]
        [EbxFieldMeta(115,304,null,false,0)]
        [HashAttribute(1105271190)]
        public CString Text {
            get {
                return this._Text;
            }
            set {
                this._Text = value;
            }
        }

        [FieldIndexAttribute(5)]
        [EbxFieldMeta(115,312,null,false,0)]
        [HashAttribute(1535263521)]
        public CString PlaceholderText {
            get {
                return this._PlaceholderText;
            }
            set {
                this._PlaceholderText = value;
            }
        }

        [FieldIndexAttribute(8)]
        [EbxFieldMeta(16418,320,null,false,0)]
        [HashAttribute(-1715702299)]
        public RimeSimEventQueueItem SimEventQueueItem {
            get {
                return this._SimEventQueueItem;
            }
            set {
                this._SimEventQueueItem = value;
            }
        }

        /// <summary>
        /// Compared with exact float equality and no tolerance, so 0.5f against 0.50001f makes two
        /// states unequal.
        /// </summary>
        [FieldIndexAttribute(4)]
        [EbxFieldMeta(16691,328,null,false,0)]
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
        /// This field and TextOverflowMode share a type but are separate fields, each compared and
        /// hashed on its own. Swapping their values makes two states unequal.
        /// </summary>
        [FieldIndexAttribute(18)]
        [EbxFieldMeta(16517,332,null,false,0)]
        [HashAttribute(1449931727)]
        public RimeTextOverflowMode TextOverflowFallbackMode {
            get {
                return this._TextOverflowFallbackMode;
            }
            set {
                this._TextOverflowFallbackMode = value;
            }
        }

        /// <summary>
        /// The whole uint is compared, so states that differ in any single bit are unequal.
        /// </summary>
        [FieldIndexAttribute(2)]
        [EbxFieldMeta(16643,336,null,false,0)]
        [HashAttribute(-212278580)]
        public uint ElementState {
            get {
                return this._ElementState;
            }
            set {
                this._ElementState = value;
            }
        }

        [FieldIndexAttribute(14)]
        [EbxFieldMeta(16517,340,null,false,0)]
        [HashAttribute(249839168)]
        public RimeVerticalTextAlignment VerticalAlignment {
            get {
                return this._VerticalAlignment;
            }
            set {
                this._VerticalAlignment = value;
            }
        }

        [FieldIndexAttribute(17)]
        [EbxFieldMeta(16517,344,null,false,0)]
        [HashAttribute(1829823333)]
        public RimeTextOverflowMode TextOverflowMode {
            get {
                return this._TextOverflowMode;
            }
            set {
                this._TextOverflowMode = value;
            }
        }

        /// <summary>
        /// Compared and hashed like every other field. Two states with matching visible values but
        /// different FieldFlagChanged0 words are unequal. In the static state class the same
        /// HashAttribute value sits on a byte.
        /// </summary>
        [FieldIndexAttribute(26)]
        [EbxFieldMeta(16643,348,null,false,0)]
        [HashAttribute(20281195)]
        public uint FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }

        [FieldIndexAttribute(1)]
        [EbxFieldMeta(16627,352,null,false,0)]
        [HashAttribute(273607010)]
        public int MaxLength {
            get {
                return this._MaxLength;
            }
            set {
                this._MaxLength = value;
            }
        }

        /// <summary>
        /// Part of equality: two states that differ only here, say 7 against 8, are unequal.
        /// </summary>
        [FieldIndexAttribute(3)]
        [EbxFieldMeta(16643,356,null,false,0)]
        [HashAttribute(-1001385354)]
        public uint LastRenderEventIdProcessed {
            get {
                return this._LastRenderEventIdProcessed;
            }
            set {
                this._LastRenderEventIdProcessed = value;
            }
        }

        [FieldIndexAttribute(7)]
        [EbxFieldMeta(16517,360,null,false,0)]
        [HashAttribute(1063295221)]
        public RimeTextInputCharacterRestriction CharacterRestriction {
            get {
                return this._CharacterRestriction;
            }
            set {
                this._CharacterRestriction = value;
            }
        }

        [FieldIndexAttribute(0)]
        [EbxFieldMeta(16517,364,null,false,0)]
        [HashAttribute(-2080968584)]
        public RimeTextInputSecurityMode SecurityMode {
            get {
                return this._SecurityMode;
            }
            set {
                this._SecurityMode = value;
            }
        }

        /// <summary>
        /// PointSize and LetterSpacing use the same exact float comparison as ScrollPercent. No
        /// check keeps them positive.
        /// </summary>
        [FieldIndexAttribute(23)]
        [EbxFieldMeta(16691,368,null,false,0)]
        [HashAttribute(1515317764)]
        public float PointSize {
            get {
                return this._PointSize;
            }
            set {
                this._PointSize = value;
            }
        }

        [FieldIndexAttribute(15)]
        [EbxFieldMeta(16517,372,null,false,0)]
        [HashAttribute(823231596)]
        public RimeVerticalTextTrim VerticalTrim {
            get {
                return this._VerticalTrim;
            }
            set {
                this._VerticalTrim = value;
            }
        }

        [FieldIndexAttribute(13)]
        [EbxFieldMeta(16517,376,null,false,0)]
        [HashAttribute(1119117241)]
        public RimeHorizontalTextAlignment HorizontalAlignment {
            get {
                return this._HorizontalAlignment;
            }
            set {
                this._HorizontalAlignment = value;
            }
        }

        [FieldIndexAttribute(24)]
        [EbxFieldMeta(16691,380,null,false,0)]
        [HashAttribute(-1135777671)]
        public float LetterSpacing {
            get {
                return this._LetterSpacing;
            }
            set {
                this._LetterSpacing = value;
            }
        }

        /// <summary>
        /// Part of both equality and the hash. Raising it from 3 to 4 makes the state unequal to
        /// one still holding 3. The setter applies no overflow handling.
        /// </summary>
        [FieldIndexAttribute(25)]
        [EbxFieldMeta(16627,384,null,false,0)]
        [HashAttribute(-445766096)]
        public int ForceRefreshTextCounter {
            get {
                return this._ForceRefreshTextCounter;
            }
            set {
                this._ForceRefreshTextCounter = value;
            }
        }

        [FieldIndexAttribute(20)]
        [EbxFieldMeta(16547,388,null,false,0)]
        [HashAttribute(-961678883)]
        public bool UseLocaleDirection {
            get {
                return this._UseLocaleDirection;
            }
            set {
                this._UseLocaleDirection = value;
            }
        }

        [FieldIndexAttribute(22)]
        [EbxFieldMeta(16547,389,null,false,0)]
        [HashAttribute(-1701794206)]
        public bool SnapToPixel {
            get {
                return this._SnapToPixel;
            }
            set {
                this._SnapToPixel = value;
            }
        }

        [FieldIndexAttribute(21)]
        [EbxFieldMeta(16547,390,null,false,0)]
        [HashAttribute(1896173579)]
        public bool ParseMarkup {
            get {
                return this._ParseMarkup;
            }
            set {
                this._ParseMarkup = value;
            }
        }

        [FieldIndexAttribute(16)]
        [EbxFieldMeta(16547,391,null,false,0)]
        [HashAttribute(1738766)]
        public bool WordWrap {
            get {
                return this._WordWrap;
            }
            set {
                this._WordWrap = value;
            }
        }

        /// <summary>
        /// Returns false for null or an object of another type. The is check also lets a derived
        /// instance equal a base one when all 27 properties match. There is no reference shortcut,
        /// so each call walks the comparison chain until the first mismatch ends it through
        /// &amp;&amp; short-circuiting.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            if ((obj is RimeTextInputElementDataDynamicState) == false) {
                return false;
            }
            RimeTextInputElementDataDynamicState d = ((RimeTextInputElementDataDynamicState)(obj));
            // Nested class fields are compared through their own Equals, so two snapshots
            // holding equal but separate BaseLayoutData, ConsoleKeyboard or SimEventQueueItem
            // instances are equal. Text fields are compared as strings after the CString cast.
            return object.Equals(this.BaseLayoutData, d.BaseLayoutData) && object.Equals(this.ConsoleKeyboard, d.ConsoleKeyboard) && ((this.TextOverflowSettingsAsset == d.TextOverflowSettingsAsset)) && ((this.FontStyle == d.FontStyle)) && ((this.FontEffect == d.FontEffect)) && (((string)(this.Text) == (string)(d.Text))) && (((string)(this.PlaceholderText) == (string)(d.PlaceholderText))) && object.Equals(this.SimEventQueueItem, d.SimEventQueueItem) && ((this.ScrollPercent == d.ScrollPercent)) && ((this.TextOverflowFallbackMode == d.TextOverflowFallbackMode)) && ((this.ElementState == d.ElementState)) && ((this.VerticalAlignment == d.VerticalAlignment)) && ((this.TextOverflowMode == d.TextOverflowMode)) && ((this.FieldFlagChanged0 == d.FieldFlagChanged0)) && ((this.MaxLength == d.MaxLength)) && ((this.LastRenderEventIdProcessed == d.LastRenderEventIdProcessed)) && ((this.CharacterRestriction == d.CharacterRestriction)) && ((this.SecurityMode == d.SecurityMode)) && ((this.PointSize == d.PointSize)) && ((this.VerticalTrim == d.VerticalTrim)) && ((this.HorizontalAlignment == d.HorizontalAlignment)) && ((this.LetterSpacing == d.LetterSpacing)) && ((this.ForceRefreshTextCounter == d.ForceRefreshTextCounter)) && ((this.UseLocaleDirection == d.UseLocaleDirection)) && ((this.SnapToPixel == d.SnapToPixel)) && ((this.ParseMarkup == d.ParseMarkup)) && ((this.WordWrap == d.WordWrap));
        }

        /// <summary>
        /// FNV-1 style fold: start from the offset basis times the prime, then XOR each field's
        /// hash and multiply by 16777619, all unchecked so overflow wraps. Text or PlaceholderText
        /// being null throws here, since GetHashCode is called on them directly.
        /// </summary>
        public override int GetHashCode() {
            // The fold order matches Equals and fixes every hash value: reordering terms changes
            // all of them. The last field, WordWrap, is XORed in without a trailing multiply; for
            // two fields a and b the result would be ((Init * Prime) ^ a) * Prime ^ b. Changing
            // any property of an instance held as a Dictionary key or in a HashSet makes later
            // lookups miss it. A field hashed here must also be compared in Equals, or equal
            // states could hash differently.
            return ((((((((((((((((((((((((((((((((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode()) * FNV1Hash.Prime) ^ ConsoleKeyboard.GetHashCode()) * FNV1Hash.Prime) ^ TextOverflowSettingsAsset.GetHashCode()) * FNV1Hash.Prime) ^ FontStyle.GetHashCode()) * FNV1Hash.Prime) ^ FontEffect.GetHashCode()) * FNV1Hash.Prime) ^ Text.GetHashCode()) * FNV1Hash.Prime) ^ PlaceholderText.GetHashCode()) * FNV1Hash.Prime) ^ SimEventQueueItem.GetHashCode()) * FNV1Hash.Prime) ^ ScrollPercent.GetHashCode()) * FNV1Hash.Prime) ^ TextOverflowFallbackMode.GetHashCode()) * FNV1Hash.Prime) ^ ElementState.GetHashCode()) * FNV1Hash.Prime) ^ VerticalAlignment.GetHashCode()) * FNV1Hash.Prime) ^ TextOverflowMode.GetHashCode()) * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime) ^ MaxLength.GetHashCode()) * FNV1Hash.Prime) ^ LastRenderEventIdProcessed.GetHashCode()) * FNV1Hash.Prime) ^ CharacterRestriction.GetHashCode()) * FNV1Hash.Prime) ^ SecurityMode.GetHashCode()) * FNV1Hash.Prime) ^ PointSize.GetHashCode()) * FNV1Hash.Prime) ^ VerticalTrim.GetHashCode()) * FNV1Hash.Prime) ^ HorizontalAlignment.GetHashCode()) * FNV1Hash.Prime) ^ LetterSpacing.GetHashCode()) * FNV1Hash.Prime) ^ ForceRefreshTextCounter.GetHashCode()) * FNV1Hash.Prime) ^ UseLocaleDirection.GetHashCode()) * FNV1Hash.Prime) ^ SnapToPixel.GetHashCode()) * FNV1Hash.Prime) ^ ParseMarkup.GetHashCode()) * FNV1Hash.Prime) ^ WordWrap.GetHashCode();
        }

        /// <summary>
        /// Each new state gets its own three nested instances, so two fresh states share none of
        /// them, and GetHashCode can call into all three on a fresh object.
        /// </summary>
        protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();

        protected ConsoleKeyboardInfo _ConsoleKeyboard = new ConsoleKeyboardInfo();

        /// <summary>
        /// No initializer: the three PointerRefs start at PointerRef's default value.
        /// </summary>
        protected PointerRef _TextOverflowSettingsAsset;

        protected PointerRef _FontStyle;

        protected PointerRef _FontEffect;

        protected CString _Text;

        protected CString _PlaceholderText;

        protected RimeSimEventQueueItem _SimEventQueueItem = new RimeSimEventQueueItem();

        protected float _ScrollPercent;

        protected RimeTextOverflowMode _TextOverflowFallbackMode;

        protected uint _ElementState;

        protected RimeVerticalTextAlignment _VerticalAlignment;

        protected RimeTextOverflowMode _TextOverflowMode;

        protected uint _FieldFlagChanged0;

        protected int _MaxLength;

        protected uint _LastRenderEventIdProcessed;

        protected RimeTextInputCharacterRestriction _CharacterRestriction;

        protected RimeTextInputSecurityMode _SecurityMode;

        protected float _PointSize;

        protected RimeVerticalTextTrim _VerticalTrim;

        protected RimeHorizontalTextAlignment _HorizontalAlignment;

        protected float _LetterSpacing;

        protected int _ForceRefreshTextCounter;

        /// <summary>
        /// The four bools start false, as the numeric fields above start at 0 or 0f.
        /// </summary>
        protected bool _UseLocaleDirection;

        protected bool _SnapToPixel;

        protected bool _ParseMarkup;

        protected bool _WordWrap;

    }
}
