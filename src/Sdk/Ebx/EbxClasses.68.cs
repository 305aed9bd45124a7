/*
 * Declares three data types whose members store values and do no work of their own, each marked
 * with EbxClassMeta, Guid and Hash attributes and each property with Hash, EbxFieldMeta and
 * FieldIndex. EcsRimeTextInputComponent, an EcsComponent, holds the authored settings of a text
 * input: strings, asset references, colours, alpha and size values, enum modes and bool switches,
 * each behind a get/set pair that stores what it is given. EcsRimeTextInputDynamicState has no
 * base class and holds runtime values such as the text, caret and scroll positions, counters and
 * flag words. It is the only type here that overrides Equals and GetHashCode, and both read its 32
 * properties in the same fixed order. EcsRimeTextInputSystemData adds nothing to RealmObject, and
 * no type here calls another, so they share no state and need no call order.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds 35 properties, each a plain get/set over a protected field. Nothing validates, clamps
    /// or relates one value to another, so a negative PointSize, an Alpha outside 0 to 1 or a
    /// ReadOnly input that is also Active all pass through unchanged. Properties are declared in
    /// ascending order of the second EbxFieldMeta argument, while their FieldIndex values 0 to 34
    /// each appear exactly once in a different order. A new property therefore needs its own unused
    /// FieldIndex; its place in the file does not supply one.
    /// </summary>
    [EbxClassMeta(49, 8, 176, "RimeElementsShared")]
    [Guid("d2dbfb2d-de9e-bb11-92ff-468264a38502")][Hash(-601835328)]
    public class EcsRimeTextInputComponent : EcsComponent
    {
        /// <summary>
        /// The CString and PointerRef fields have no initializer, so a new component holds their
        /// default value until a setter or loader assigns one.
        /// </summary>
        protected CString _DefaultText;
        protected PointerRef _FontEffect;
        protected CString _KeyboardDescription;
        protected PointerRef _FontCollection;
        protected CString _TextValue;
        protected PointerRef _ActivateOn;
        protected CString _KeyboardTitle;
        /// <summary>
        /// Float, int and uint fields start at zero. Enum fields start at the value 0 whether or
        /// not that enum gives 0 a name.
        /// </summary>
        protected float _LetterSpacing;
        protected float _SelectedTextAlpha;
        protected float _PointSize;
        /// <summary>
        /// CaretOffset and CaretThickness are signed ints, so negative values are accepted here;
        /// MaxLength below is a uint and cannot go negative.
        /// </summary>
        protected int _CaretOffset;
        protected RimeTextInputSecurityMode _SecurityMode;
        protected int _CaretThickness;
        protected float _SelectionBoxAlpha;
        protected RimeTextDecoration _Decoration;
        protected RimeVerticalTextTrim _VerticalTrim;
        protected uint _MaxLength;
        protected float _CaretAlpha;
        protected RimeTextCapitalization _Capitalization;
        protected RimeVerticalTextAlignment _VerticalAlignment;
        protected RimeTextInputKeyboardType _KeyboardType;
        protected RimeTextInputCharacterRestriction _CharacterRestriction;
        protected float _Alpha;
        protected RimeHorizontalTextAlignment _HorizontalAlignment;
        /// <summary>
        /// The seven bool switches all start false, so a fresh component is inactive, editable,
        /// unwrapped and without newlines until they are set.
        /// </summary>
        protected bool _AllowNewlines;
        protected bool _UseLocaleDirection;
        protected bool _ReadOnly;
        protected bool _Active;
        protected bool _WordWrap;
        protected bool _SnapToPixel;
        protected bool _SelectAllOnActivated;
        /// <summary>
        /// The four ColorRgb fields are the only ones in this class with an explicit initializer;
        /// the setters replace that value with whatever is passed in, with no check.
        /// </summary>
        protected ColorRgb _Color = new ColorRgb();
        protected ColorRgb _SelectionBoxColor = new ColorRgb();
        protected ColorRgb _CaretColor = new ColorRgb();
        protected ColorRgb _SelectedTextColor = new ColorRgb();
        
        /// <summary>
        /// Like every property in this class, the getter returns the field and the setter
        /// overwrites it, so property and field always hold the same value.
        /// </summary>
        [Hash(1217010289)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(0)]
        public CString DefaultText
        {
            get { return _DefaultText; }
            set { _DefaultText = value; }
        }
        
        /// <summary>
        /// The typeof(RimeFontEffect) argument in the attribute is the only link from this
        /// PointerRef to a target type; the setter itself accepts any PointerRef.
        /// </summary>
        [Hash(-1679298725)]
        [EbxFieldMeta(49, 40, typeof(RimeFontEffect), false, 0)]
        [FieldIndex(10)]
        public PointerRef FontEffect
        {
            get { return _FontEffect; }
            set { _FontEffect = value; }
        }
        
        /// <summary>
        /// KeyboardDescription, KeyboardTitle and the KeyboardType and CharacterRestriction enums
        /// are stored independently and are not checked against each other here.
        /// </summary>
        [Hash(-435709270)]
        [EbxFieldMeta(115, 48, null, false, 0)]
        [FieldIndex(31)]
        public CString KeyboardDescription
        {
            get { return _KeyboardDescription; }
            set { _KeyboardDescription = value; }
        }
        
        /// <summary>
        /// The attribute names RimeFontCollection as the target type; as with FontEffect, the
        /// setter does not enforce it.
        /// </summary>
        [Hash(-109242868)]
        [EbxFieldMeta(49, 56, typeof(RimeFontCollection), false, 0)]
        [FieldIndex(3)]
        public PointerRef FontCollection
        {
            get { return _FontCollection; }
            set { _FontCollection = value; }
        }
        
        /// <summary>
        /// TextValue and DefaultText are separate strings; nothing here copies one into the other
        /// or limits TextValue to MaxLength.
        /// </summary>
        [Hash(181421932)]
        [EbxFieldMeta(115, 64, null, false, 0)]
        [FieldIndex(1)]
        public CString TextValue
        {
            get { return _TextValue; }
            set { _TextValue = value; }
        }
        
        /// <summary>
        /// The attribute ties this reference to PlayerInputAction, but any PointerRef can be
        /// stored.
        /// </summary>
        [Hash(-1678342514)]
        [EbxFieldMeta(49, 72, typeof(PlayerInputAction), false, 0)]
        [FieldIndex(29)]
        public PointerRef ActivateOn
        {
            get { return _ActivateOn; }
            set { _ActivateOn = value; }
        }
        
        [Hash(1627128261)]
        [EbxFieldMeta(115, 80, null, false, 0)]
        [FieldIndex(30)]
        public CString KeyboardTitle
        {
            get { return _KeyboardTitle; }
            set { _KeyboardTitle = value; }
        }
        
        /// <summary>
        /// Color, SelectionBoxColor, CaretColor and SelectedTextColor are ColorRgb here but Vec4 in
        /// EcsRimeTextInputDynamicState. Their Hash values still match the same-named properties
        /// there, as do the Hash values of LetterSpacing, PointSize, FontEffect and the shared enum
        /// properties.
        /// </summary>
        [Hash(-274670312)]
        [EbxFieldMeta(16418, 88, null, false, 0)]
        [FieldIndex(6)]
        public ColorRgb Color
        {
            get { return _Color; }
            set { _Color = value; }
        }
        
        /// <summary>
        /// The selection box has its colour here and its transparency in SelectionBoxAlpha; the two
        /// are stored and set separately.
        /// </summary>
        [Hash(205439018)]
        [EbxFieldMeta(16418, 104, null, false, 0)]
        [FieldIndex(14)]
        public ColorRgb SelectionBoxColor
        {
            get { return _SelectionBoxColor; }
            set { _SelectionBoxColor = value; }
        }
        
        [Hash(-1843778548)]
        [EbxFieldMeta(16418, 120, null, false, 0)]
        [FieldIndex(18)]
        public ColorRgb CaretColor
        {
            get { return _CaretColor; }
            set { _CaretColor = value; }
        }
        
        [Hash(-1412245310)]
        [EbxFieldMeta(16418, 136, null, false, 0)]
        [FieldIndex(12)]
        public ColorRgb SelectedTextColor
        {
            get { return _SelectedTextColor; }
            set { _SelectedTextColor = value; }
        }
        
        /// <summary>
        /// A float with no range check; the same Hash value marks LetterSpacing in the dynamic
        /// state.
        /// </summary>
        [Hash(-1135777671)]
        [EbxFieldMeta(16691, 152, null, false, 0)]
        [FieldIndex(5)]
        public float LetterSpacing
        {
            get { return _LetterSpacing; }
            set { _LetterSpacing = value; }
        }
        
        /// <summary>
        /// Alpha, CaretAlpha, SelectionBoxAlpha and SelectedTextAlpha are separate floats next to
        /// their ColorRgb colours, and none is clamped here.
        /// </summary>
        [Hash(-265467819)]
        [EbxFieldMeta(16691, 156, null, false, 0)]
        [FieldIndex(13)]
        public float SelectedTextAlpha
        {
            get { return _SelectedTextAlpha; }
            set { _SelectedTextAlpha = value; }
        }
        
        /// <summary>
        /// PointSize accepts any float, including zero or negative values.
        /// </summary>
        [Hash(1515317764)]
        [EbxFieldMeta(16691, 160, null, false, 0)]
        [FieldIndex(4)]
        public float PointSize
        {
            get { return _PointSize; }
            set { _PointSize = value; }
        }
        
        /// <summary>
        /// Signed, so a negative offset is stored as given.
        /// </summary>
        [Hash(553315847)]
        [EbxFieldMeta(16627, 164, null, false, 0)]
        [FieldIndex(17)]
        public int CaretOffset
        {
            get { return _CaretOffset; }
            set { _CaretOffset = value; }
        }
        
        /// <summary>
        /// Stored as an enum value only; no text masking happens in this class.
        /// </summary>
        [Hash(-2080968584)]
        [EbxFieldMeta(16517, 168, null, false, 0)]
        [FieldIndex(11)]
        public RimeTextInputSecurityMode SecurityMode
        {
            get { return _SecurityMode; }
            set { _SecurityMode = value; }
        }
        
        /// <summary>
        /// Signed int with no lower bound here, unlike the unsigned MaxLength.
        /// </summary>
        [Hash(-1528947396)]
        [EbxFieldMeta(16627, 172, null, false, 0)]
        [FieldIndex(16)]
        public int CaretThickness
        {
            get { return _CaretThickness; }
            set { _CaretThickness = value; }
        }
        
        [Hash(-456017234)]
        [EbxFieldMeta(16691, 176, null, false, 0)]
        [FieldIndex(15)]
        public float SelectionBoxAlpha
        {
            get { return _SelectionBoxAlpha; }
            set { _SelectionBoxAlpha = value; }
        }
        
        [Hash(-738180563)]
        [EbxFieldMeta(16517, 180, null, false, 0)]
        [FieldIndex(8)]
        public RimeTextDecoration Decoration
        {
            get { return _Decoration; }
            set { _Decoration = value; }
        }
        
        [Hash(823231596)]
        [EbxFieldMeta(16517, 184, null, false, 0)]
        [FieldIndex(22)]
        public RimeVerticalTextTrim VerticalTrim
        {
            get { return _VerticalTrim; }
            set { _VerticalTrim = value; }
        }
        
        /// <summary>
        /// Unsigned, so values run from 0 to 4294967295; this class does not compare MaxLength with
        /// the length of TextValue or DefaultText.
        /// </summary>
        [Hash(273607010)]
        [EbxFieldMeta(16643, 188, null, false, 0)]
        [FieldIndex(34)]
        public uint MaxLength
        {
            get { return _MaxLength; }
            set { _MaxLength = value; }
        }
        
        [Hash(-42408224)]
        [EbxFieldMeta(16691, 192, null, false, 0)]
        [FieldIndex(19)]
        public float CaretAlpha
        {
            get { return _CaretAlpha; }
            set { _CaretAlpha = value; }
        }
        
        /// <summary>
        /// Capitalization, Decoration, VerticalAlignment, VerticalTrim and HorizontalAlignment also
        /// exist on the dynamic state with the same enum types, but nothing here copies them
        /// across.
        /// </summary>
        [Hash(62309804)]
        [EbxFieldMeta(16517, 196, null, false, 0)]
        [FieldIndex(9)]
        public RimeTextCapitalization Capitalization
        {
            get { return _Capitalization; }
            set { _Capitalization = value; }
        }
        
        [Hash(249839168)]
        [EbxFieldMeta(16517, 200, null, false, 0)]
        [FieldIndex(21)]
        public RimeVerticalTextAlignment VerticalAlignment
        {
            get { return _VerticalAlignment; }
            set { _VerticalAlignment = value; }
        }
        
        [Hash(1435661796)]
        [EbxFieldMeta(16517, 204, null, false, 0)]
        [FieldIndex(32)]
        public RimeTextInputKeyboardType KeyboardType
        {
            get { return _KeyboardType; }
            set { _KeyboardType = value; }
        }
        
        [Hash(1063295221)]
        [EbxFieldMeta(16517, 208, null, false, 0)]
        [FieldIndex(33)]
        public RimeTextInputCharacterRestriction CharacterRestriction
        {
            get { return _CharacterRestriction; }
            set { _CharacterRestriction = value; }
        }
        
        [Hash(-1778745337)]
        [EbxFieldMeta(16691, 212, null, false, 0)]
        [FieldIndex(7)]
        public float Alpha
        {
            get { return _Alpha; }
            set { _Alpha = value; }
        }
        
        [Hash(1119117241)]
        [EbxFieldMeta(16517, 216, null, false, 0)]
        [FieldIndex(20)]
        public RimeHorizontalTextAlignment HorizontalAlignment
        {
            get { return _HorizontalAlignment; }
            set { _HorizontalAlignment = value; }
        }
        
        /// <summary>
        /// The bool properties are independent flags; setting one never changes another.
        /// </summary>
        [Hash(1386894005)]
        [EbxFieldMeta(16547, 220, null, false, 0)]
        [FieldIndex(26)]
        public bool AllowNewlines
        {
            get { return _AllowNewlines; }
            set { _AllowNewlines = value; }
        }
        
        [Hash(-961678883)]
        [EbxFieldMeta(16547, 221, null, false, 0)]
        [FieldIndex(23)]
        public bool UseLocaleDirection
        {
            get { return _UseLocaleDirection; }
            set { _UseLocaleDirection = value; }
        }
        
        [Hash(-635608700)]
        [EbxFieldMeta(16547, 222, null, false, 0)]
        [FieldIndex(27)]
        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set { _ReadOnly = value; }
        }
        
        /// <summary>
        /// Declared late but carries FieldIndex 2, one example of FieldIndex order differing from
        /// declaration order.
        /// </summary>
        [Hash(-1264298010)]
        [EbxFieldMeta(16547, 223, null, false, 0)]
        [FieldIndex(2)]
        public bool Active
        {
            get { return _Active; }
            set { _Active = value; }
        }
        
        [Hash(1738766)]
        [EbxFieldMeta(16547, 224, null, false, 0)]
        [FieldIndex(25)]
        public bool WordWrap
        {
            get { return _WordWrap; }
            set { _WordWrap = value; }
        }
        
        [Hash(-1701794206)]
        [EbxFieldMeta(16547, 225, null, false, 0)]
        [FieldIndex(24)]
        public bool SnapToPixel
        {
            get { return _SnapToPixel; }
            set { _SnapToPixel = value; }
        }
        
        [Hash(-1117444912)]
        [EbxFieldMeta(16547, 226, null, false, 0)]
        [FieldIndex(28)]
        public bool SelectAllOnActivated
        {
            get { return _SelectAllOnActivated; }
            set { _SelectAllOnActivated = value; }
        }
    }

    /// <summary>
    /// Holds 32 runtime properties, with FieldIndex values 0 to 31 each used once. It defines value
    /// equality, so two separate instances holding the same values compare equal through Equals.
    /// Because every property has a public setter, equality and the hash code can change over the
    /// object's lifetime.
    /// </summary>
    [EbxClassMeta(34, 16, 192, "RimeElements")]
    [Guid("a2b1f80e-e5c9-5430-e224-60e8d7c37eed")][Hash(-311318238)]
    public class EcsRimeTextInputDynamicState
    {
        /// <summary>
        /// The Vec4, Vec2 and RimeReverseHandle fields are created with new up front; CString,
        /// PointerRef, numeric and enum fields start at their default values.
        /// </summary>
        protected Vec4 _TextColor = new Vec4();
        protected Vec4 _CaretColor = new Vec4();
        protected Vec4 _SelectionBoxColor = new Vec4();
        protected Vec4 _SelectedTextColor = new Vec4();
        /// <summary>
        /// Text is a single CString; unlike FontPaths it is not a collection.
        /// </summary>
        protected CString _Text;
        protected PointerRef _TextOverflowSettingsAsset;
        protected PointerRef _FontEffect;
        /// <summary>
        /// FontPaths starts as an empty list rather than null. The setter stores whatever list it
        /// is given, including null, and keeps the caller's reference instead of copying it.
        /// </summary>
        protected List<CString> _FontPaths = new List<CString>();
        protected Vec2 _CaretSize = new Vec2();
        protected Vec2 _ScrollPosition = new Vec2();
        protected Vec2 _CaretPosition = new Vec2();
        protected Vec2 _ScreenPosition = new Vec2();
        /// <summary>
        /// LetterSpacing, PointSize and LineHeight are floats and take part in Equals through ==,
        /// which matters for NaN and signed zero.
        /// </summary>
        protected float _LetterSpacing;
        /// <summary>
        /// TextOverflowMode and TextOverflowFallbackMode share the enum type RimeTextOverflowMode
        /// but are stored and compared as two separate values.
        /// </summary>
        protected RimeTextOverflowMode _TextOverflowMode;
        protected float _PointSize;
        protected RimeTextOverflowMode _TextOverflowFallbackMode;
        protected RimeLineHeightMode _LineHeightMode;
        protected RimeTextProcessingMode _ProcessingMode;
        /// <summary>
        /// ForceFontRefreshCounter and ForceMarkupDirtyCounter are unsigned counters that nothing
        /// here increments. A change to either makes two otherwise identical states unequal.
        /// </summary>
        protected uint _ForceFontRefreshCounter;
        protected RimeTextCapitalization _Capitalization;
        /// <summary>
        /// CaretPos is an unsigned integer, separate from the Vec2 CaretPosition. The two are
        /// stored, compared and hashed independently, and nothing keeps them in step.
        /// </summary>
        protected uint _CaretPos;
        protected RimeTextDecoration _Decoration;
        protected RimeVerticalTextAlignment _VerticalAlignment;
        protected RimeVerticalTextTrim _VerticalTrim;
        /// <summary>
        /// FieldFlagChanged0 and Flags are raw uint words with no named bits here. Equals compares
        /// each whole word, so any single differing bit makes two states unequal.
        /// </summary>
        protected uint _FieldFlagChanged0;
        protected float _LineHeight;
        /// <summary>
        /// DragStart is a signed int, so unlike CaretPos it can hold negative values.
        /// </summary>
        protected int _DragStart;
        protected uint _Flags;
        protected LanguageFormat _Language;
        protected uint _ForceMarkupDirtyCounter;
        protected RimeHorizontalTextAlignment _HorizontalAlignment;
        /// <summary>
        /// RenderCounterHandle is the last property read by both Equals and GetHashCode.
        /// </summary>
        protected RimeReverseHandle _RenderCounterHandle = new RimeReverseHandle();
        
        /// <summary>
        /// As in the component, each property here passes its field through unchanged; Equals and
        /// GetHashCode read the properties, not the fields.
        /// </summary>
        [Hash(508182216)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(0)]
        public Vec4 TextColor
        {
            get { return _TextColor; }
            set { _TextColor = value; }
        }
        
        [Hash(-1843778548)]
        [EbxFieldMeta(16418, 16, null, false, 0)]
        [FieldIndex(1)]
        public Vec4 CaretColor
        {
            get { return _CaretColor; }
            set { _CaretColor = value; }
        }
        
        [Hash(205439018)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(8)]
        public Vec4 SelectionBoxColor
        {
            get { return _SelectionBoxColor; }
            set { _SelectionBoxColor = value; }
        }
        
        [Hash(-1412245310)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(7)]
        public Vec4 SelectedTextColor
        {
            get { return _SelectedTextColor; }
            set { _SelectedTextColor = value; }
        }
        
        /// <summary>
        /// A plain replace; assigning Text does not touch CaretPos, CaretPosition or DragStart.
        /// </summary>
        [Hash(1105271190)]
        [EbxFieldMeta(115, 64, null, false, 0)]
        [FieldIndex(9)]
        public CString Text
        {
            get { return _Text; }
            set { _Text = value; }
        }
        
        /// <summary>
        /// Holds a reference whose attribute names RimeTextOverflowSettingsAsset as its target
        /// type; the setter takes any PointerRef.
        /// </summary>
        [Hash(-1288244572)]
        [EbxFieldMeta(49, 72, typeof(RimeTextOverflowSettingsAsset), false, 0)]
        [FieldIndex(22)]
        public PointerRef TextOverflowSettingsAsset
        {
            get { return _TextOverflowSettingsAsset; }
            set { _TextOverflowSettingsAsset = value; }
        }
        
        [Hash(-1679298725)]
        [EbxFieldMeta(49, 80, typeof(RimeFontEffect), false, 0)]
        [FieldIndex(10)]
        public PointerRef FontEffect
        {
            get { return _FontEffect; }
            set { _FontEffect = value; }
        }
        
        /// <summary>
        /// The getter returns the stored list itself, so a caller that adds to it changes this
        /// state in place. Because Equals compares FontPaths by reference, such in-place edits
        /// never change the result of Equals between two states.
        /// </summary>
        [Hash(1253071291)]
        [EbxFieldMeta(68, 88, null, true, 115)]
        [FieldIndex(19)]
        public List<CString> FontPaths
        {
            get { return _FontPaths; }
            set { _FontPaths = value; }
        }
        
        [Hash(715313600)]
        [EbxFieldMeta(16418, 96, null, false, 0)]
        [FieldIndex(3)]
        public Vec2 CaretSize
        {
            get { return _CaretSize; }
            set { _CaretSize = value; }
        }
        
        /// <summary>
        /// ScrollPosition, CaretPosition and ScreenPosition are separate Vec2 values; changing one
        /// never moves the others.
        /// </summary>
        [Hash(-828885810)]
        [EbxFieldMeta(16418, 104, null, false, 0)]
        [FieldIndex(4)]
        public Vec2 ScrollPosition
        {
            get { return _ScrollPosition; }
            set { _ScrollPosition = value; }
        }
        
        [Hash(-1090810728)]
        [EbxFieldMeta(16418, 112, null, false, 0)]
        [FieldIndex(2)]
        public Vec2 CaretPosition
        {
            get { return _CaretPosition; }
            set { _CaretPosition = value; }
        }
        
        [Hash(1545404389)]
        [EbxFieldMeta(16418, 120, null, false, 0)]
        [FieldIndex(24)]
        public Vec2 ScreenPosition
        {
            get { return _ScreenPosition; }
            set { _ScreenPosition = value; }
        }
        
        [Hash(-1135777671)]
        [EbxFieldMeta(16691, 128, null, false, 0)]
        [FieldIndex(15)]
        public float LetterSpacing
        {
            get { return _LetterSpacing; }
            set { _LetterSpacing = value; }
        }
        
        /// <summary>
        /// Has the same enum type as TextOverflowFallbackMode, and the setter accepts the same
        /// value for both.
        /// </summary>
        [Hash(1829823333)]
        [EbxFieldMeta(16517, 132, null, false, 0)]
        [FieldIndex(20)]
        public RimeTextOverflowMode TextOverflowMode
        {
            get { return _TextOverflowMode; }
            set { _TextOverflowMode = value; }
        }
        
        [Hash(1515317764)]
        [EbxFieldMeta(16691, 136, null, false, 0)]
        [FieldIndex(14)]
        public float PointSize
        {
            get { return _PointSize; }
            set { _PointSize = value; }
        }
        
        [Hash(1449931727)]
        [EbxFieldMeta(16517, 140, null, false, 0)]
        [FieldIndex(21)]
        public RimeTextOverflowMode TextOverflowFallbackMode
        {
            get { return _TextOverflowFallbackMode; }
            set { _TextOverflowFallbackMode = value; }
        }
        
        [Hash(1741426836)]
        [EbxFieldMeta(16517, 144, null, false, 0)]
        [FieldIndex(23)]
        public RimeLineHeightMode LineHeightMode
        {
            get { return _LineHeightMode; }
            set { _LineHeightMode = value; }
        }
        
        [Hash(-892544638)]
        [EbxFieldMeta(16517, 148, null, false, 0)]
        [FieldIndex(28)]
        public RimeTextProcessingMode ProcessingMode
        {
            get { return _ProcessingMode; }
            set { _ProcessingMode = value; }
        }
        
        /// <summary>
        /// Incrementing this counter through the setter is enough to make a state compare unequal
        /// to a copy taken before the change.
        /// </summary>
        [Hash(1576505325)]
        [EbxFieldMeta(16643, 152, null, false, 0)]
        [FieldIndex(26)]
        public uint ForceFontRefreshCounter
        {
            get { return _ForceFontRefreshCounter; }
            set { _ForceFontRefreshCounter = value; }
        }
        
        [Hash(62309804)]
        [EbxFieldMeta(16517, 156, null, false, 0)]
        [FieldIndex(18)]
        public RimeTextCapitalization Capitalization
        {
            get { return _Capitalization; }
            set { _Capitalization = value; }
        }
        
        [Hash(-679078884)]
        [EbxFieldMeta(16643, 160, null, false, 0)]
        [FieldIndex(5)]
        public uint CaretPos
        {
            get { return _CaretPos; }
            set { _CaretPos = value; }
        }
        
        [Hash(-738180563)]
        [EbxFieldMeta(16517, 164, null, false, 0)]
        [FieldIndex(17)]
        public RimeTextDecoration Decoration
        {
            get { return _Decoration; }
            set { _Decoration = value; }
        }
        
        [Hash(249839168)]
        [EbxFieldMeta(16517, 168, null, false, 0)]
        [FieldIndex(12)]
        public RimeVerticalTextAlignment VerticalAlignment
        {
            get { return _VerticalAlignment; }
            set { _VerticalAlignment = value; }
        }
        
        [Hash(823231596)]
        [EbxFieldMeta(16517, 172, null, false, 0)]
        [FieldIndex(13)]
        public RimeVerticalTextTrim VerticalTrim
        {
            get { return _VerticalTrim; }
            set { _VerticalTrim = value; }
        }
        
        /// <summary>
        /// A whole uint word replaced by the setter; individual bits cannot be set through this
        /// property alone.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16643, 176, null, false, 0)]
        [FieldIndex(31)]
        public uint FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }
        
        [Hash(1612291705)]
        [EbxFieldMeta(16691, 180, null, false, 0)]
        [FieldIndex(16)]
        public float LineHeight
        {
            get { return _LineHeight; }
            set { _LineHeight = value; }
        }
        
        [Hash(1274192476)]
        [EbxFieldMeta(16627, 184, null, false, 0)]
        [FieldIndex(6)]
        public int DragStart
        {
            get { return _DragStart; }
            set { _DragStart = value; }
        }
        
        [Hash(-815603312)]
        [EbxFieldMeta(16643, 188, null, false, 0)]
        [FieldIndex(30)]
        public uint Flags
        {
            get { return _Flags; }
            set { _Flags = value; }
        }
        
        /// <summary>
        /// Stored as a LanguageFormat enum value and compared with == like the other enums.
        /// </summary>
        [Hash(650654827)]
        [EbxFieldMeta(16517, 192, null, false, 0)]
        [FieldIndex(27)]
        public LanguageFormat Language
        {
            get { return _Language; }
            set { _Language = value; }
        }
        
        [Hash(-1925917139)]
        [EbxFieldMeta(16643, 196, null, false, 0)]
        [FieldIndex(25)]
        public uint ForceMarkupDirtyCounter
        {
            get { return _ForceMarkupDirtyCounter; }
            set { _ForceMarkupDirtyCounter = value; }
        }
        
        [Hash(1119117241)]
        [EbxFieldMeta(16517, 200, null, false, 0)]
        [FieldIndex(11)]
        public RimeHorizontalTextAlignment HorizontalAlignment
        {
            get { return _HorizontalAlignment; }
            set { _HorizontalAlignment = value; }
        }
        
        /// <summary>
        /// Plain get/set; the stored handle is the one compared and hashed last.
        /// </summary>
        [Hash(-1329938714)]
        [EbxFieldMeta(34, 204, null, false, 0)]
        [FieldIndex(29)]
        public RimeReverseHandle RenderCounterHandle
        {
            get { return _RenderCounterHandle; }
            set { _RenderCounterHandle = value; }
        }
        
         /// <summary>
         /// Compares the 32 properties with == in declaration order. Because &amp;&amp;
         /// short-circuits, it stops at the first mismatch.
         /// </summary>
         public override bool Equals(object obj)
         {
            // The is test rejects null and any unrelated type but accepts subclasses. A subclass
            // instance can therefore compare equal on these 32 properties alone.
            if (obj == null || !(obj is EcsRimeTextInputDynamicState))
            {
                return false;
            }
            // The cast cannot fail here, because the is test above has already passed.
            EcsRimeTextInputDynamicState o = (EcsRimeTextInputDynamicState)obj;
            // FontPaths is a List<CString>, which defines no == operator, so it is compared by
            // reference: two states holding separate lists with the same paths are unequal. The
            // float properties use ==, so a NaN in any of them makes a state unequal even to
            // itself, while 0.0 and -0.0 count as equal.
            return
                TextColor == o.TextColor &&
                CaretColor == o.CaretColor &&
                SelectionBoxColor == o.SelectionBoxColor &&
                SelectedTextColor == o.SelectedTextColor &&
                Text == o.Text &&
                TextOverflowSettingsAsset == o.TextOverflowSettingsAsset &&
                FontEffect == o.FontEffect &&
                FontPaths == o.FontPaths &&
                CaretSize == o.CaretSize &&
                ScrollPosition == o.ScrollPosition &&
                CaretPosition == o.CaretPosition &&
                ScreenPosition == o.ScreenPosition &&
                LetterSpacing == o.LetterSpacing &&
                TextOverflowMode == o.TextOverflowMode &&
                PointSize == o.PointSize &&
                TextOverflowFallbackMode == o.TextOverflowFallbackMode &&
                LineHeightMode == o.LineHeightMode &&
                ProcessingMode == o.ProcessingMode &&
                ForceFontRefreshCounter == o.ForceFontRefreshCounter &&
                Capitalization == o.Capitalization &&
                CaretPos == o.CaretPos &&
                Decoration == o.Decoration &&
                VerticalAlignment == o.VerticalAlignment &&
                VerticalTrim == o.VerticalTrim &&
                FieldFlagChanged0 == o.FieldFlagChanged0 &&
                LineHeight == o.LineHeight &&
                DragStart == o.DragStart &&
                Flags == o.Flags &&
                Language == o.Language &&
                ForceMarkupDirtyCounter == o.ForceMarkupDirtyCounter &&
                HorizontalAlignment == o.HorizontalAlignment &&
                RenderCounterHandle == o.RenderCounterHandle;
         }

         /// <summary>
         /// This folds in the hash of each property, one after another, with the FNV-1 scheme. The
         /// start is the 32-bit offset basis 0x811C9DC5, and the prime 0x01000193 is the
         /// multiplier. Each step is h = (h * 0x01000193) ^ field.GetHashCode(), so swapping two
         /// lines changes the result.
         /// </summary>
         public override int GetHashCode()
         {
             // Reads the properties in the same order as Equals. Because * binds tighter than ^,
             // each line is (previous * Prime) ^ next hash. For the first two properties this
             // gives ((Init * Prime) ^ TextColor hash) * Prime ^ CaretColor hash. FontPaths
             // contributes its list's own hash, matching the by-reference comparison in Equals.
             // Since every property is settable, changing one after a state is stored as a key in
             // a hashed collection changes this value, and a lookup for that entry then fails.
             return
                 (((((((((((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
                 TextColor.GetHashCode()) * FNV1Hash.Prime ^
                 CaretColor.GetHashCode()) * FNV1Hash.Prime ^
                 SelectionBoxColor.GetHashCode()) * FNV1Hash.Prime ^
                 SelectedTextColor.GetHashCode()) * FNV1Hash.Prime ^
                 Text.GetHashCode()) * FNV1Hash.Prime ^
                 TextOverflowSettingsAsset.GetHashCode()) * FNV1Hash.Prime ^
                 FontEffect.GetHashCode()) * FNV1Hash.Prime ^
                 FontPaths.GetHashCode()) * FNV1Hash.Prime ^
                 CaretSize.GetHashCode()) * FNV1Hash.Prime ^
                 ScrollPosition.GetHashCode()) * FNV1Hash.Prime ^
                 CaretPosition.GetHashCode()) * FNV1Hash.Prime ^
                 ScreenPosition.GetHashCode()) * FNV1Hash.Prime ^
                 LetterSpacing.GetHashCode()) * FNV1Hash.Prime ^
                 TextOverflowMode.GetHashCode()) * FNV1Hash.Prime ^
                 PointSize.GetHashCode()) * FNV1Hash.Prime ^
                 TextOverflowFallbackMode.GetHashCode()) * FNV1Hash.Prime ^
                 LineHeightMode.GetHashCode()) * FNV1Hash.Prime ^
                 ProcessingMode.GetHashCode()) * FNV1Hash.Prime ^
                 ForceFontRefreshCounter.GetHashCode()) * FNV1Hash.Prime ^
                 Capitalization.GetHashCode()) * FNV1Hash.Prime ^
                 CaretPos.GetHashCode()) * FNV1Hash.Prime ^
                 Decoration.GetHashCode()) * FNV1Hash.Prime ^
                 VerticalAlignment.GetHashCode()) * FNV1Hash.Prime ^
                 VerticalTrim.GetHashCode()) * FNV1Hash.Prime ^
                 FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^
                 LineHeight.GetHashCode()) * FNV1Hash.Prime ^
                 DragStart.GetHashCode()) * FNV1Hash.Prime ^
                 Flags.GetHashCode()) * FNV1Hash.Prime ^
                 Language.GetHashCode()) * FNV1Hash.Prime ^
                 ForceMarkupDirtyCounter.GetHashCode()) * FNV1Hash.Prime ^
                 HorizontalAlignment.GetHashCode()) * FNV1Hash.Prime ^
                 RenderCounterHandle.GetHashCode();
         }
    }
    
    /// <summary>
    /// Declares no members of its own, so everything it holds and does comes from RealmObject.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "RimeElements")]
    [Guid("4d212707-e7cc-4083-a66b-cb39bf890cae")][Hash(-200042454)]
    public class EcsRimeTextInputSystemData : RealmObject
    {
    }
}
