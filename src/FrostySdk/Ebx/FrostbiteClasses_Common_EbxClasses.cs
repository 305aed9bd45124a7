/*
 * Declares EBX data classes as plain property bags. Attributes on each class and property hold
 * reflection metadata: class meta with a module name, a GUID, a field index, a name hash and field
 * meta. Each value class pairs every public property with a protected backing field and overrides
 * Equals and GetHashCode over all its fields in the same order. The hash folds in one field at a
 * time by multiplying by a prime and then XOR-ing, in FNV-1 style. Several classes declare no
 * members and only attach metadata to an inherited base. No class here calls another; they are
 * linked only through field types, such as the list of RimeLineElementPoint inside
 * RimeLineElementDataDynamicState.
 */
namespace FrostySdk.Ebx {
    /// <summary>
    /// Every class here carries the same pair of attributes: a meta attribute ending in a module
    /// name, and a Guid. Changing either changes how the type is identified through reflection.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(34, 2, 2, "RimeElements")]
    [FrostySdk.Attributes.Guid("b74c925e-85f1-4224-65cb-ac126fe0c89b")]
    public class RimeHitZoneElementDataStaticState {
        /// <summary>
        /// Backing fields are protected, so subclasses can reach them without going through the
        /// property. The setters do no validation, so any byte, including 0, is stored as given.
        /// </summary>
        protected byte _FieldFlagChanged0;
        /// <summary>
        /// Created at construction, so a new instance has a non-null ContainsPointHandle that
        /// GetHashCode can call into. Assigning null through the setter later makes GetHashCode
        /// throw NullReferenceException.
        /// </summary>
        protected RimeReverseHandle _ContainsPointHandle = new RimeReverseHandle();
        /// <summary>
        /// FieldIndex does not follow declaration order: FieldFlagChanged0 is index 1 though
        /// declared first. The same Hash value, -673607336, appears on every FieldFlagChanged0 in
        /// this file, so it goes with the field name and not the class.
        /// </summary>
        [FrostySdk.Attributes.FieldIndex(1)]
        [FrostySdk.Attributes.Hash(-673607336)]
        [FrostySdk.Attributes.EbxFieldMeta(24771, 0, null, false, (0))]
        public byte FieldFlagChanged0 { get {
            return this._FieldFlagChanged0;
        } set {
            this._FieldFlagChanged0 = value;
        } }
        [FrostySdk.Attributes.FieldIndex(0)]
        [FrostySdk.Attributes.Hash(1480188009)]
        [FrostySdk.Attributes.EbxFieldMeta(34, 2, null, false, (0))]
        public RimeReverseHandle ContainsPointHandle { get {
            return this._ContainsPointHandle;
        } set {
            this._ContainsPointHandle = value;
        } }
        /// <summary>
        /// Any object that passes the `is` test, including an instance of a derived class, is cast
        /// and compared field by field. Anything else, null included, returns false.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is RimeHitZoneElementDataStaticState)) {
                return false;
            }
            RimeHitZoneElementDataStaticState rhs = (RimeHitZoneElementDataStaticState)(obj);
            // ContainsPointHandle is compared with ==, so the result depends on whether
            // RimeReverseHandle defines that operator. Without one, two handles match only when
            // they are the same instance.
            return (this.FieldFlagChanged0 == rhs.FieldFlagChanged0) && (this.ContainsPointHandle == rhs.ContainsPointHandle);
        }
        public override int GetHashCode() {
            // FNV1Hash.Init is the offset basis as an int.
            int res = FNV1Hash.Init;
            // Each step multiplies the running value by the prime and then XORs in one field's
            // hash, the FNV-1 order rather than FNV-1a. unchecked lets overflow wrap.
            // byte.GetHashCode returns the value itself, so FieldFlagChanged0 = 5 gives res =
            // (Init * Prime) ^ 5.
            res = unchecked((res * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode());
            // Order matters: hashing these two fields the other way round gives a different value.
            // Any field added to Equals must also be folded in here so that equal objects keep
            // equal hashes.
            res = unchecked((res * FNV1Hash.Prime) ^ this.ContainsPointHandle.GetHashCode());
            return res;
        }
    }
    /// <summary>
    /// Declares no members, so all data and behaviour come from RimeElement; only the metadata
    /// attributes set it apart.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "RimeElements")]
    [FrostySdk.Attributes.Guid("52e39cc6-97c5-e27c-50a3-6d96a28fbaef")]
    public class RimeLabelElement : FrostySdk.Ebx.RimeElement {
    }
    /// <summary>
    /// Has no base type and no members, so instances carry no data and Equals is plain object
    /// reference equality.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 8, 0, "RimeShared")]
    [FrostySdk.Attributes.Guid("94f83247-25c2-3349-c8b5-4716e4cc2cc1")]
    public class RimeLanguageChangedMessage {
    }
    /// <summary>
    /// Holds three fields. Their FieldIndex order (Children, Visible, FieldFlagChanged0) differs
    /// from both backing-field order and the order used in Equals and GetHashCode.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(34, 8, 8, "Rime")]
    [FrostySdk.Attributes.Guid("ac6db303-977f-1ad7-9073-1b459311a5c8")]
    public class RimeLayerDataDynamicState {
        protected byte _FieldFlagChanged0;
        protected bool _Visible;
        /// <summary>
        /// Starts as an empty list rather than null, so a new instance can be hashed at once.
        /// </summary>
        protected System.Collections.Generic.List<FrostySdk.Ebx.RimeDataHandle> _Children = new System.Collections.Generic.List<FrostySdk.Ebx.RimeDataHandle>();
        /// <summary>
        /// The field meta names RimeDataHandle as the element type of this list.
        /// </summary>
        [FrostySdk.Attributes.FieldIndex(0)]
        [FrostySdk.Attributes.Hash(570807597)]
        [FrostySdk.Attributes.EbxFieldMeta(68, 0, typeof(RimeDataHandle), true, (34))]
        public System.Collections.Generic.List<FrostySdk.Ebx.RimeDataHandle> Children { get {
            return this._Children;
        } set {
            this._Children = value;
        } }
        [FrostySdk.Attributes.FieldIndex(2)]
        [FrostySdk.Attributes.Hash(-673607336)]
        [FrostySdk.Attributes.EbxFieldMeta(24771, 8, null, false, (0))]
        public byte FieldFlagChanged0 { get {
            return this._FieldFlagChanged0;
        } set {
            this._FieldFlagChanged0 = value;
        } }
        [FrostySdk.Attributes.FieldIndex(1)]
        [FrostySdk.Attributes.Hash(-997037432)]
        [FrostySdk.Attributes.EbxFieldMeta(24739, 9, null, false, (0))]
        public bool Visible { get {
            return this._Visible;
        } set {
            this._Visible = value;
        } }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is RimeLayerDataDynamicState)) {
                return false;
            }
            RimeLayerDataDynamicState rhs = (RimeLayerDataDynamicState)(obj);
            // List<T> does not overload ==, so Children matches only when both objects hold the
            // same list instance. Two separate lists with identical handles compare unequal, while
            // null on both sides compares equal.
            return (this.Children == rhs.Children) && (this.FieldFlagChanged0 == rhs.FieldFlagChanged0) && (this.Visible == rhs.Visible);
        }
        public override int GetHashCode() {
            int res = FNV1Hash.Init;
            // List<T> keeps object.GetHashCode, so this term reflects the list instance, not its
            // contents, and adding handles leaves the hash unchanged. A null Children throws here.
            res = unchecked((res * FNV1Hash.Prime) ^ this.Children.GetHashCode());
            res = unchecked((res * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode());
            // bool.GetHashCode is 1 for true and 0 for false, and this is the last step, so
            // Visible flips only the lowest bit of the result.
            res = unchecked((res * FNV1Hash.Prime) ^ this.Visible.GetHashCode());
            return res;
        }
    }
    /// <summary>
    /// Declares no members; only its metadata attributes and the Entity base describe it.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "Rime")]
    [FrostySdk.Attributes.Guid("49ac5dfd-ffc5-82c2-9dc0-a0fdacec54ca")]
    public class RimeLayerEntity : Sdk.Ebx.Entity {
    }
    /// <summary>
    /// Declares no members; only its metadata attributes and the IPropertyTrack base describe it.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "Rime")]
    [FrostySdk.Attributes.Guid("dd387d2c-bd90-862b-188a-443b415a7026")]
    public class RimeLayoutTrack : Sdk.Ebx.IPropertyTrack {
    }
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "RimeElements")]
    [FrostySdk.Attributes.Guid("a4fe501c-bd33-fe29-0880-61ef8659397e")]
    public class RimeLineElement : FrostySdk.Ebx.RimeElement {
    }
    /// <summary>
    /// Describes one line's state: layout, point list, progress range, widths, cap type and three
    /// bool flags. Unlike the first two classes, its FieldFlagChanged0 is UInt16 rather than byte.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(34, 16, 224, "RimeElements")]
    [FrostySdk.Attributes.Guid("3239c180-33fd-fbfa-9626-28afad9ab043")]
    public class RimeLineElementDataDynamicState {
        /// <summary>
        /// Equals and GetHashCode follow the order in which the properties are declared, not the
        /// order of these backing fields or of FieldIndex, which runs from BaseLayoutData at 0 to
        /// FieldFlagChanged0 at 10.
        /// </summary>
        protected float _EndProgress;
        protected float _GlowSize;
        protected float _LineWidth;
        protected float _StartProgress;
        protected FrostySdk.Ebx.LineElementCapType _CapType;
        protected System.UInt16 _FieldFlagChanged0;
        protected bool _CloseLineShape;
        protected bool _IsSinglePixel;
        protected bool _RelativeCoordinates;
        /// <summary>
        /// Both reference members are created here, so a new instance has non-null BaseLayoutData
        /// and Points. The setters still accept null, after which GetHashCode throws.
        /// </summary>
        protected FrostySdk.Ebx.RimeBaseLayoutData _BaseLayoutData = new FrostySdk.Ebx.RimeBaseLayoutData();
        protected System.Collections.Generic.List<FrostySdk.Ebx.RimeLineElementPoint> _Points = new System.Collections.Generic.List<FrostySdk.Ebx.RimeLineElementPoint>();
        [FrostySdk.Attributes.FieldIndex(0)]
        [FrostySdk.Attributes.Hash(-27271206)]
        [FrostySdk.Attributes.EbxFieldMeta(16418, 0, null, false, (0))]
        public FrostySdk.Ebx.RimeBaseLayoutData BaseLayoutData { get {
            return this._BaseLayoutData;
        } set {
            this._BaseLayoutData = value;
        } }
        [FrostySdk.Attributes.FieldIndex(9)]
        [FrostySdk.Attributes.Hash(-886377345)]
        [FrostySdk.Attributes.EbxFieldMeta(68, 192, typeof(RimeLineElementPoint), true, (16418))]
        public System.Collections.Generic.List<FrostySdk.Ebx.RimeLineElementPoint> Points { get {
            return this._Points;
        } set {
            this._Points = value;
        } }
        /// <summary>
        /// No range check is made: StartProgress and EndProgress accept any float, including
        /// negatives, NaN and a start greater than the end.
        /// </summary>
        [FrostySdk.Attributes.FieldIndex(4)]
        [FrostySdk.Attributes.Hash(1915973646)]
        [FrostySdk.Attributes.EbxFieldMeta(24883, 200, null, false, (0))]
        public float EndProgress { get {
            return this._EndProgress;
        } set {
            this._EndProgress = value;
        } }
        [FrostySdk.Attributes.FieldIndex(1)]
        [FrostySdk.Attributes.Hash(991747164)]
        [FrostySdk.Attributes.EbxFieldMeta(24883, 204, null, false, (0))]
        public float GlowSize { get {
            return this._GlowSize;
        } set {
            this._GlowSize = value;
        } }
        [FrostySdk.Attributes.FieldIndex(2)]
        [FrostySdk.Attributes.Hash(102613530)]
        [FrostySdk.Attributes.EbxFieldMeta(24883, 208, null, false, (0))]
        public float LineWidth { get {
            return this._LineWidth;
        } set {
            this._LineWidth = value;
        } }
        [FrostySdk.Attributes.FieldIndex(3)]
        [FrostySdk.Attributes.Hash(1793354805)]
        [FrostySdk.Attributes.EbxFieldMeta(24883, 212, null, false, (0))]
        public float StartProgress { get {
            return this._StartProgress;
        } set {
            this._StartProgress = value;
        } }
        [FrostySdk.Attributes.FieldIndex(6)]
        [FrostySdk.Attributes.Hash(396366518)]
        [FrostySdk.Attributes.EbxFieldMeta(24709, 216, null, false, (0))]
        public FrostySdk.Ebx.LineElementCapType CapType { get {
            return this._CapType;
        } set {
            this._CapType = value;
        } }
        [FrostySdk.Attributes.FieldIndex(10)]
        [FrostySdk.Attributes.Hash(-673607336)]
        [FrostySdk.Attributes.EbxFieldMeta(24803, 220, null, false, (0))]
        public System.UInt16 FieldFlagChanged0 { get {
            return this._FieldFlagChanged0;
        } set {
            this._FieldFlagChanged0 = value;
        } }
        [FrostySdk.Attributes.FieldIndex(5)]
        [FrostySdk.Attributes.Hash(1836842087)]
        [FrostySdk.Attributes.EbxFieldMeta(24739, 222, null, false, (0))]
        public bool CloseLineShape { get {
            return this._CloseLineShape;
        } set {
            this._CloseLineShape = value;
        } }
        [FrostySdk.Attributes.FieldIndex(8)]
        [FrostySdk.Attributes.Hash(-1424836779)]
        [FrostySdk.Attributes.EbxFieldMeta(24739, 223, null, false, (0))]
        public bool IsSinglePixel { get {
            return this._IsSinglePixel;
        } set {
            this._IsSinglePixel = value;
        } }
        [FrostySdk.Attributes.FieldIndex(7)]
        [FrostySdk.Attributes.Hash(21733459)]
        [FrostySdk.Attributes.EbxFieldMeta(24739, 224, null, false, (0))]
        public bool RelativeCoordinates { get {
            return this._RelativeCoordinates;
        } set {
            this._RelativeCoordinates = value;
        } }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is RimeLineElementDataDynamicState)) {
                return false;
            }
            RimeLineElementDataDynamicState rhs = (RimeLineElementDataDynamicState)(obj);
            // Floats are compared with ==, so a NaN in any of the four float properties makes
            // Equals return false even when an instance is compared with itself. BaseLayoutData
            // and Points follow the same reference rules as the handle and list above.
            return (this.BaseLayoutData == rhs.BaseLayoutData) && (this.Points == rhs.Points) && (this.EndProgress == rhs.EndProgress) && (this.GlowSize == rhs.GlowSize) && (this.LineWidth == rhs.LineWidth) && (this.StartProgress == rhs.StartProgress) && (this.CapType == rhs.CapType) && (this.FieldFlagChanged0 == rhs.FieldFlagChanged0) && (this.CloseLineShape == rhs.CloseLineShape) && (this.IsSinglePixel == rhs.IsSinglePixel) && (this.RelativeCoordinates == rhs.RelativeCoordinates);
        }
        public override int GetHashCode() {
            int res = FNV1Hash.Init;
            res = unchecked((res * FNV1Hash.Prime) ^ this.BaseLayoutData.GetHashCode());
            // Points adds only its list identity, so editing points in place leaves the hash
            // unchanged.
            res = unchecked((res * FNV1Hash.Prime) ^ this.Points.GetHashCode());
            res = unchecked((res * FNV1Hash.Prime) ^ this.EndProgress.GetHashCode());
            res = unchecked((res * FNV1Hash.Prime) ^ this.GlowSize.GetHashCode());
            res = unchecked((res * FNV1Hash.Prime) ^ this.LineWidth.GetHashCode());
            res = unchecked((res * FNV1Hash.Prime) ^ this.StartProgress.GetHashCode());
            res = unchecked((res * FNV1Hash.Prime) ^ this.CapType.GetHashCode());
            res = unchecked((res * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode());
            res = unchecked((res * FNV1Hash.Prime) ^ this.CloseLineShape.GetHashCode());
            res = unchecked((res * FNV1Hash.Prime) ^ this.IsSinglePixel.GetHashCode());
            // With eleven fields the prime multiplication wraps many times. Only the exact
            // sequence matters, and it must stay consistent with the fields tested in Equals.
            res = unchecked((res * FNV1Hash.Prime) ^ this.RelativeCoordinates.GetHashCode());
            return res;
        }
    }
    /// <summary>
    /// A single point of a line: position, colour and corner type. It is stored as an element of
    /// RimeLineElementDataDynamicState.Points.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 16, 32, "RimeElements")]
    [FrostySdk.Attributes.Guid("1bccce10-d5e6-2284-d781-b1c9e2e09275")]
    public class RimeLineElementPoint {
        /// <summary>
        /// Created here so Color and Point are set on a new instance and their GetHashCode calls
        /// have a target.
        /// </summary>
        protected Sdk.Ebx.Vec4 _Color = new Sdk.Ebx.Vec4();
        protected Sdk.Ebx.Vec2 _Point = new Sdk.Ebx.Vec2();
        protected FrostySdk.Ebx.LineElementCornerType _CornerType;
        [FrostySdk.Attributes.FieldIndex(1)]
        [FrostySdk.Attributes.Hash(569827558)]
        [FrostySdk.Attributes.EbxFieldMeta(26658, 0, null, false, (0))]
        public Sdk.Ebx.Vec4 Color { get {
            return this._Color;
        } set {
            this._Color = value;
        } }
        [FrostySdk.Attributes.FieldIndex(0)]
        [FrostySdk.Attributes.Hash(650034493)]
        [FrostySdk.Attributes.EbxFieldMeta(26658, 16, null, false, (0))]
        public Sdk.Ebx.Vec2 Point { get {
            return this._Point;
        } set {
            this._Point = value;
        } }
        [FrostySdk.Attributes.FieldIndex(2)]
        [FrostySdk.Attributes.Hash(710718675)]
        [FrostySdk.Attributes.EbxFieldMeta(24709, 24, null, false, (0))]
        public FrostySdk.Ebx.LineElementCornerType CornerType { get {
            return this._CornerType;
        } set {
            this._CornerType = value;
        } }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is RimeLineElementPoint)) {
                return false;
            }
            RimeLineElementPoint rhs = (RimeLineElementPoint)(obj);
            // Color and Point use == on Vec4 and Vec2. Whether that compares components or
            // references depends on how those types are declared.
            return (this.Color == rhs.Color) && (this.Point == rhs.Point) && (this.CornerType == rhs.CornerType);
        }
        public override int GetHashCode() {
            int res = FNV1Hash.Init;
            res = unchecked((res * FNV1Hash.Prime) ^ this.Color.GetHashCode());
            res = unchecked((res * FNV1Hash.Prime) ^ this.Point.GetHashCode());
            // An enum's GetHashCode follows its underlying integer value, so two points that
            // differ only in CornerType get different final terms.
            res = unchecked((res * FNV1Hash.Prime) ^ this.CornerType.GetHashCode());
            return res;
        }
    }
    /// <summary>
    /// Declares no members; all data comes from RimeElement.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "RimeElements")]
    [FrostySdk.Attributes.Guid("2a078861-844c-d3db-ed92-f1cdac6522d1")]
    public class RimeListElement : FrostySdk.Ebx.RimeElement {
    }
    /// <summary>
    /// Groups event and property channels at two levels, the list as a whole and its items, as four
    /// separate lists. It adds no Equals or GetHashCode of its own.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 8, 32, "RimeElementsShared")]
    [FrostySdk.Attributes.Guid("bf17bea2-b333-5dca-83cb-977d0de76ddd")]
    public class RimeListElementChannel : Sdk.Ebx.DataContainerPolicyAsset {
        /// <summary>
        /// All four lists start empty. Nothing here links an entry in ItemProperties to one in
        /// ListProperties or keeps the lists the same length.
        /// </summary>
        protected System.Collections.Generic.List<FrostySdk.Ebx.RimeListPropertyChannel> _ItemProperties = new System.Collections.Generic.List<FrostySdk.Ebx.RimeListPropertyChannel>();
        protected System.Collections.Generic.List<FrostySdk.Ebx.RimeListEventChannel> _ListEvents = new System.Collections.Generic.List<FrostySdk.Ebx.RimeListEventChannel>();
        protected System.Collections.Generic.List<FrostySdk.Ebx.RimeListPropertyChannel> _ListProperties = new System.Collections.Generic.List<FrostySdk.Ebx.RimeListPropertyChannel>();
        protected System.Collections.Generic.List<FrostySdk.Ebx.RimeListEventChannel> _ItemEvents = new System.Collections.Generic.List<FrostySdk.Ebx.RimeListEventChannel>();
        /// <summary>
        /// FieldIndex runs from 1 to 4 and does not follow declaration order: ListEvents is 1,
        /// ListProperties 2, ItemEvents 3 and ItemProperties 4.
        /// </summary>
        [FrostySdk.Attributes.FieldIndex(4)]
        [FrostySdk.Attributes.Hash(1307160232)]
        [FrostySdk.Attributes.EbxFieldMeta(68, 32, typeof(RimeListPropertyChannel), true, (16418))]
        public System.Collections.Generic.List<FrostySdk.Ebx.RimeListPropertyChannel> ItemProperties { get {
            return this._ItemProperties;
        } set {
            // The setter replaces the whole list without copying it, so the caller's list becomes
            // this object's list, and later changes made through either reference are seen by
            // both.
            this._ItemProperties = value;
        } }
        [FrostySdk.Attributes.FieldIndex(1)]
        [FrostySdk.Attributes.Hash(-432972195)]
        [FrostySdk.Attributes.EbxFieldMeta(68, 40, typeof(RimeListEventChannel), true, (16418))]
        public System.Collections.Generic.List<FrostySdk.Ebx.RimeListEventChannel> ListEvents { get {
            return this._ListEvents;
        } set {
            this._ListEvents = value;
        } }
        [FrostySdk.Attributes.FieldIndex(2)]
        [FrostySdk.Attributes.Hash(2097316725)]
        [FrostySdk.Attributes.EbxFieldMeta(68, 48, typeof(RimeListPropertyChannel), true, (16418))]
        public System.Collections.Generic.List<FrostySdk.Ebx.RimeListPropertyChannel> ListProperties { get {
            return this._ListProperties;
        } set {
            this._ListProperties = value;
        } }
        [FrostySdk.Attributes.FieldIndex(3)]
        [FrostySdk.Attributes.Hash(663914406)]
        [FrostySdk.Attributes.EbxFieldMeta(68, 56, typeof(RimeListEventChannel), true, (16418))]
        public System.Collections.Generic.List<FrostySdk.Ebx.RimeListEventChannel> ItemEvents { get {
            return this._ItemEvents;
        } set {
            this._ItemEvents = value;
        } }
    }
}
