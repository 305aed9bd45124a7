using System;

namespace Sdk.Ebx {
    /// <span class='label label-red2 font-bold'>EBX STRUCTURE CLASS (RimeElements)</span>
    [EbxClassMetaAttribute(0x0022, 0x04, 4, "RimeElements")]
    [GuidAttribute("879f4a46-8ae3-3f09-827b-2a8a7cb73025")]
    [HashAttribute(0x21EC96D7)]
    public class RimeUniformGridListElementDataStaticState {
        /// <span class='label label-red2 font-bold'>EBX PRIVATE FIELD</span>
        protected byte _FieldFlagChanged0;

        /// <span class='label label-red2 font-bold'>EBX PUBLIC FIELD (Type: byte)</span>
        [HashAttribute(0x0135776B)]
        [EbxFieldMetaAttribute(0x40C3, 0x00000000, null, false, 0)]
        [FieldIndexAttribute(8)]
        public byte FieldFlagChanged0 {
            // The property order differs from the field index order. FieldIndexAttribute gives
            // each field's serialization index, and EbxFieldMetaAttribute gives its byte offset in
            // the binary layout. The handles sit 8 bytes apart, from 0x04 through 0x3C, after the
            // one-byte flag at 0x00.
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }

        /// <span class='label label-red2 font-bold'>EBX PRIVATE FIELD</span>
        protected RimeReverseHandle _ScrollTransformReverseHandle = new RimeReverseHandle();

        /// <span class='label label-red2 font-bold'>EBX PUBLIC FIELD (Type: RimeReverseHandle)</span>
        [HashAttribute(-108190925)]
        [EbxFieldMetaAttribute(0x0022, 0x00000004, null, false, 0)]
        [FieldIndexAttribute(7)]
        public RimeReverseHandle ScrollTransformReverseHandle {
            // Each handle field starts as a fresh RimeReverseHandle, so a newly built state never
            // has null handles. Assigning null through a setter will make GetHashCode throw.
            get {
                return this._ScrollTransformReverseHandle;
            }
            set {
                this._ScrollTransformReverseHandle = value;
            }
        }

        /// <span class='label label-red2 font-bold'>EBX PRIVATE FIELD</span>
        protected RimeReverseHandle _HoveredBoundsReverseHandle = new RimeReverseHandle();

        /// <span class='label label-red2 font-bold'>EBX PUBLIC FIELD (Type: RimeReverseHandle)</span>
        [HashAttribute(-459487851)]
        [EbxFieldMetaAttribute(0x0022, 0x0000000C, null, false, 0)]
        [FieldIndexAttribute(3)]
        public RimeReverseHandle HoveredBoundsReverseHandle {
            get {
                return this._HoveredBoundsReverseHandle;
            }
            set {
                this._HoveredBoundsReverseHandle = value;
            }
        }

        /// <span class='label label-red2 font-bold'>EBX PRIVATE FIELD</span>
        protected RimeReverseHandle _MaxSegmentItemCountHandle = new RimeReverseHandle();

        /// <span class='label label-red2 font-bold'>EBX PUBLIC FIELD (Type: RimeReverseHandle)</span>
        [HashAttribute(-1209485362)]
        [EbxFieldMetaAttribute(0x0022, 0x00000014, null, false, 0)]
        [FieldIndexAttribute(0)]
        public RimeReverseHandle MaxSegmentItemCountHandle {
            get {
                return this._MaxSegmentItemCountHandle;
            }
            set {
                this._MaxSegmentItemCountHandle = value;
            }
        }

        /// <span class='label label-red2 font-bold'>EBX PRIVATE FIELD</span>
        protected RimeReverseHandle _ScrollPositionReverseHandle = new RimeReverseHandle();

        /// <span class='label label-red2 font-bold'>EBX PUBLIC FIELD (Type: RimeReverseHandle)</span>
        [HashAttribute(-391684979)]
        [EbxFieldMetaAttribute(0x0022, 0x0000001C, null, false, 0)]
        [FieldIndexAttribute(6)]
        public RimeReverseHandle ScrollPositionReverseHandle {
            get {
                return this._ScrollPositionReverseHandle;
            }
            set {
                this._ScrollPositionReverseHandle = value;
            }
        }

        /// <span class='label label-red2 font-bold'>EBX PRIVATE FIELD</span>
        protected RimeReverseHandle _ClipInputBoundsReverseHandle = new RimeReverseHandle();

        /// <span class='label label-red2 font-bold'>EBX PUBLIC FIELD (Type: RimeReverseHandle)</span>
        [HashAttribute(0x615B6251)]
        [EbxFieldMetaAttribute(0x0022, 0x00000024, null, false, 0)]
        [FieldIndexAttribute(4)]
        public RimeReverseHandle ClipInputBoundsReverseHandle {
            get {
                return this._ClipInputBoundsReverseHandle;
            }
            set {
                this._ClipInputBoundsReverseHandle = value;
            }
        }

        /// <span class='label label-red2 font-bold'>EBX PRIVATE FIELD</span>
        protected RimeReverseHandle _VisibleSegmentCountReverseHandle = new RimeReverseHandle();

        /// <span class='label label-red2 font-bold'>EBX PUBLIC FIELD (Type: RimeReverseHandle)</span>
        [HashAttribute(-1522949558)]
        [EbxFieldMetaAttribute(0x0022, 0x0000002C, null, false, 0)]
        [FieldIndexAttribute(1)]
        public RimeReverseHandle VisibleSegmentCountReverseHandle {
            get {
                return this._VisibleSegmentCountReverseHandle;
            }
            set {
                this._VisibleSegmentCountReverseHandle = value;
            }
        }

        /// <span class='label label-red2 font-bold'>EBX PRIVATE FIELD</span>
        protected RimeReverseHandle _FocusedBoundsReverseHandle = new RimeReverseHandle();

        /// <span class='label label-red2 font-bold'>EBX PUBLIC FIELD (Type: RimeReverseHandle)</span>
        [HashAttribute(0x4A6C52E4)]
        [EbxFieldMetaAttribute(0x0022, 0x00000034, null, false, 0)]
        [FieldIndexAttribute(2)]
        public RimeReverseHandle FocusedBoundsReverseHandle {
            get {
                return this._FocusedBoundsReverseHandle;
            }
            set {
                this._FocusedBoundsReverseHandle = value;
            }
        }

        /// <span class='label label-red2 font-bold'>EBX PRIVATE FIELD</span>
        protected RimeReverseHandle _ScrollableElementReverseHandle = new RimeReverseHandle();

        /// <span class='label label-red2 font-bold'>EBX PUBLIC FIELD (Type: RimeReverseHandle)</span>
        [HashAttribute(-788987322)]
        [EbxFieldMetaAttribute(0x0022, 0x0000003C, null, false, 0)]
        [FieldIndexAttribute(5)]
        public RimeReverseHandle ScrollableElementReverseHandle {
            get {
                return this._ScrollableElementReverseHandle;
            }
            set {
                this._ScrollableElementReverseHandle = value;
            }
        }

        /// <span class='label label-red2 font-bold'>EBX FIELD COMPARISON METHOD</span>
        public override bool Equals(Object obj) {
            // Returns false for null or any other type. The `is` test also accepts subclasses, so
            // equality may not be symmetric if a subclass overrides Equals.
            if (obj == null || !(obj is RimeUniformGridListElementDataStaticState))
                return false;
            // The cast is guaranteed to succeed because of the type test above.
            RimeUniformGridListElementDataStaticState d = (RimeUniformGridListElementDataStaticState)obj;
            // Compares the handle properties with ==, and nothing here defines == for
            // RimeReverseHandle. If RimeReverseHandle is a class without an operator overload,
            // this compares references, so two separately built but identical handles make Equals
            // return false. Keep Equals and GetHashCode covering the same set of fields.
            return (((((((((FieldFlagChanged0 == d.FieldFlagChanged0) && (ScrollTransformReverseHandle == d.ScrollTransformReverseHandle)) && (HoveredBoundsReverseHandle == d.HoveredBoundsReverseHandle)) && (MaxSegmentItemCountHandle == d.MaxSegmentItemCountHandle)) && (ScrollPositionReverseHandle == d.ScrollPositionReverseHandle)) && (ClipInputBoundsReverseHandle == d.ClipInputBoundsReverseHandle)) && (VisibleSegmentCountReverseHandle == d.VisibleSegmentCountReverseHandle)) && (FocusedBoundsReverseHandle == d.FocusedBoundsReverseHandle)) && (ScrollableElementReverseHandle == d.ScrollableElementReverseHandle));
        }

        /// <span class='label label-red2 font-bold'>EBX FIELD HASHING METHOD</span>
        public override int GetHashCode() {
            // Combines the fields with FNV-1 style mixing: start from the offset basis
            // -2128831035 (0x811C9DC5), then for each field multiply by the prime 16777619
            // (0x01000193) and xor in that field's hash. The first multiply is folded into the
            // seed, so with FieldFlagChanged0 = 0 the first step yields unchecked(-2128831035 *
            // 16777619) ^ 0. Every field that Equals compares is mixed in here, so two equal
            // objects hash the same. If a field is added to one method, it must be added to the
            // other.
            return ((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ ScrollTransformReverseHandle.GetHashCode()) * FNV1Hash.Prime ^ HoveredBoundsReverseHandle.GetHashCode()) * FNV1Hash.Prime ^ MaxSegmentItemCountHandle.GetHashCode()) * FNV1Hash.Prime ^ ScrollPositionReverseHandle.GetHashCode()) * FNV1Hash.Prime ^ ClipInputBoundsReverseHandle.GetHashCode()) * FNV1Hash.Prime ^ VisibleSegmentCountReverseHandle.GetHashCode()) * FNV1Hash.Prime ^ FocusedBoundsReverseHandle.GetHashCode()) * FNV1Hash.Prime ^ ScrollableElementReverseHandle.GetHashCode();
        }
    } /// <span class='label label-red2 font-bold'>EBX CLASS HASH: 0x21EC96D7</span>

    /// <span class='label label-red2 font-bold'>EBX CLASS (RimeElements)</span>
    [EbxClassMetaAttribute(0x0031, 0x04, 0, "RimeElements")]
    [GuidAttribute("bf2a24a9-096c-d8e8-4797-e607399e9b83")]
    [HashAttribute(0x611380B1)]
    public class RimeVectorShapeElement : RimeElement {
    } /// <span class='label label-red2 font-bold'>EBX CLASS HASH: 0x611380B1</span>

    /// <span class='label label-red2 font-bold'>EBX STRUCTURE CLASS (RimeElements)</span>
    [EbxClassMetaAttribute(0x0022, 0x10, 0x0100, "RimeElements")]
    [GuidAttribute("0bff1217-bdfe-cdaf-5326-170cab67e9f2")]
    [HashAttribute(-539819575)]
    public class RimeVectorShapeElementDataDynamicState {
        /// <span class='label label-red2 font-bold'>EBX PRIVATE FIELD</span>
        protected PointerRef _Shape;

        /// <span class='label label-red2 font-bold'>EBX PRIVATE FIELD</span>
        protected float _GlowSize;

        /// <span class='label label-red2 font-bold'>EBX PRIVATE FIELD</span>
        protected RimeHorizontalContentAlignment _HorizontalAlignment;

        /// <span class='label label-red2 font-bold'>EBX PRIVATE FIELD</span>
        protected RimeVectorShapeResizeMode _ResizeMode;

        /// <span class='label label-red2 font-bold'>EBX PRIVATE FIELD</span>
        protected float _ExtraGeometry;

        /// <span class='label label-red2 font-bold'>EBX PRIVATE FIELD</span>
        protected RimeVerticalContentAlignment _VerticalAlignment;

        /// <span class='label label-red2 font-bold'>EBX PRIVATE FIELD</span>
        protected ushort _FieldFlagChanged0;

        /// <span class='label label-red2 font-bold'>EBX PRIVATE FIELD</span>
        protected bool _UseLayoutSpaceGlowSize;

        /// <span class='label label-red2 font-bold'>EBX PRIVATE FIELD</span>
        protected bool _IsRightToLeftLanguage;

        /// <span class='label label-red2 font-bold'>EBX PRIVATE FIELD</span>
        protected bool _ScaleLineWidths;

        /// <span class='label label-red2 font-bold'>EBX PRIVATE FIELD</span>
        protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();

        /// <span class='label label-red2 font-bold'>EBX PUBLIC FIELD (Type: RimeBaseLayoutData)</span>
        [HashAttribute(0x5F1457EC)]
        [EbxFieldMetaAttribute(0x0022, 0x00000000, null, false, 0)]
        [FieldIndexAttribute(0)]
        public RimeBaseLayoutData BaseLayoutData {
            // BaseLayoutData occupies offset 0x00. Shape follows at 0x100, so the layout data
            // fills the first 0x100 bytes of this structure. BaseLayoutData is created non-null,
            // but the setter accepts null, and GetHashCode would then throw.
            get {
                return this._BaseLayoutData;
            }
            set {
                this._BaseLayoutData = value;
            }
        }

        /// <span class='label label-red2 font-bold'>EBX PUBLIC FIELD (Type: Pointer<RimeVectorShapeAsset>)</span>
        [HashAttribute(0x161459BA)]
        [EbxFieldMetaAttribute(0x0031, 0x00000100, typeof(RimeVectorShapeAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef Shape {
            // Shape is a pointer reference whose declared target type is RimeVectorShapeAsset, as
            // given by the typeof in its field metadata. It sits at offset 0x100, 8 bytes before
            // GlowSize at 0x108.
            get {
                return this._Shape;
            }
            set {
                this._Shape = value;
            }
        }

        /// <span class='label label-red2 font-bold'>EBX PUBLIC FIELD (Type: float32)</span>
        [HashAttribute(-1261997673)]
        [EbxFieldMetaAttribute(0x4133, 0x00000108, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float GlowSize {
            get {
                return this._GlowSize;
            }
            set {
                this._GlowSize = value;
            }
        }

        /// <span class='label label-red2 font-bold'>EBX PUBLIC FIELD (Type: enum)</span>
        [HashAttribute(0x42B45FB9)]
        [EbxFieldMetaAttribute(0x4085, 0x0000010C, null, false, 0)]
        [FieldIndexAttribute(5)]
        public RimeHorizontalContentAlignment HorizontalAlignment {
            get {
                return this._HorizontalAlignment;
            }
            set {
                this._HorizontalAlignment = value;
            }
        }

        /// <span class='label label-red2 font-bold'>EBX PUBLIC FIELD (Type: enum)</span>
        [HashAttribute(0x4780EEDD)]
        [EbxFieldMetaAttribute(0x4085, 0x00000110, null, false, 0)]
        [FieldIndexAttribute(7)]
        public RimeVectorShapeResizeMode ResizeMode {
            get {
                return this._ResizeMode;
            }
            set {
                this._ResizeMode = value;
            }
        }

        /// <span class='label label-red2 font-bold'>EBX PUBLIC FIELD (Type: float32)</span>
        [HashAttribute(-551554972)]
        [EbxFieldMetaAttribute(0x4133, 0x00000114, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float ExtraGeometry {
            get {
                return this._ExtraGeometry;
            }
            set {
                this._ExtraGeometry = value;
            }
        }

        /// <span class='label label-red2 font-bold'>EBX PUBLIC FIELD (Type: enum)</span>
        [HashAttribute(0x0EE43E40)]
        [EbxFieldMetaAttribute(0x4085, 0x00000118, null, false, 0)]
        [FieldIndexAttribute(6)]
        public RimeVerticalContentAlignment VerticalAlignment {
            get {
                return this._VerticalAlignment;
            }
            set {
                this._VerticalAlignment = value;
            }
        }

        /// <span class='label label-red2 font-bold'>EBX PUBLIC FIELD (Type: uint16)</span>
        [HashAttribute(0x0135776B)]
        [EbxFieldMetaAttribute(0x40E3, 0x0000011C, null, false, 0)]
        [FieldIndexAttribute(10)]
        public ushort FieldFlagChanged0 {
            // A 16-bit flag field at offset 0x11C. The three one-byte bools that follow fill 0x11E
            // through 0x120.
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }

        /// <span class='label label-red2 font-bold'>EBX PUBLIC FIELD (Type: bool)</span>
        [HashAttribute(0x7E13E632)]
        [EbxFieldMetaAttribute(0x40A3, 0x0000011E, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool UseLayoutSpaceGlowSize {
            // The bools are packed one byte apart at 0x11E, 0x11F and 0x120. Field indices 9, 8
            // and 3 show that serialization order does not follow layout order.
            get {
                return this._UseLayoutSpaceGlowSize;
            }
            set {
                this._UseLayoutSpaceGlowSize = value;
            }
        }

        /// <span class='label label-red2 font-bold'>EBX PUBLIC FIELD (Type: bool)</span>
        [HashAttribute(-1682988469)]
        [EbxFieldMetaAttribute(0x40A3, 0x0000011F, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool IsRightToLeftLanguage {
            get {
                return this._IsRightToLeftLanguage;
            }
            set {
                this._IsRightToLeftLanguage = value;
            }
        }

        /// <span class='label label-red2 font-bold'>EBX PUBLIC FIELD (Type: bool)</span>
        [HashAttribute(-292449075)]
        [EbxFieldMetaAttribute(0x40A3, 0x00000120, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool ScaleLineWidths {
            get {
                return this._ScaleLineWidths;
            }
            set {
                this._ScaleLineWidths = value;
            }
        }

        /// <span class='label label-red2 font-bold'>EBX FIELD COMPARISON METHOD</span>
        public override bool Equals(Object obj) {
            // Returns false for null or a non-matching type before the cast below, so the cast
            // cannot throw.
            if (obj == null || !(obj is RimeVectorShapeElementDataDynamicState))
                return false;
            // The cast is guaranteed to succeed because of the type test above.
            RimeVectorShapeElementDataDynamicState d = (RimeVectorShapeElementDataDynamicState)obj;
            // Compares BaseLayoutData by value through RimeBaseLayoutData's own Equals. GlowSize
            // and ExtraGeometry are compared exactly with float ==, so values that differ only by
            // rounding count as different, and NaN never matches.
            return (((((((((((object.Equals(BaseLayoutData, d.BaseLayoutData)) && (Shape == d.Shape)) && (GlowSize == d.GlowSize)) && (HorizontalAlignment == d.HorizontalAlignment)) && (ResizeMode == d.ResizeMode)) && (ExtraGeometry == d.ExtraGeometry)) && (VerticalAlignment == d.VerticalAlignment)) && (FieldFlagChanged0 == d.FieldFlagChanged0)) && (UseLayoutSpaceGlowSize == d.UseLayoutSpaceGlowSize)) && (IsRightToLeftLanguage == d.IsRightToLeftLanguage)) && (ScaleLineWidths == d.ScaleLineWidths));
        }

        /// <span class='label label-red2 font-bold'>EBX FIELD HASHING METHOD</span>
        public override int GetHashCode() {
            // Uses the same FNV-1 style chain as the grid list state, mixing in the same eleven
            // fields that Equals compares, in the same order. Float fields use float.GetHashCode,
            // which is consistent with the == comparison in Equals except for NaN. NaN never
            // compares equal, so an object holding NaN is not equal to itself.
            return ((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode()) * FNV1Hash.Prime ^ Shape.GetHashCode()) * FNV1Hash.Prime ^ GlowSize.GetHashCode()) * FNV1Hash.Prime ^ HorizontalAlignment.GetHashCode()) * FNV1Hash.Prime ^ ResizeMode.GetHashCode()) * FNV1Hash.Prime ^ ExtraGeometry.GetHashCode()) * FNV1Hash.Prime ^ VerticalAlignment.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ UseLayoutSpaceGlowSize.GetHashCode()) * FNV1Hash.Prime ^ IsRightToLeftLanguage.GetHashCode()) * FNV1Hash.Prime ^ ScaleLineWidths.GetHashCode();
        }
    } /// <span class='label label-red2 font-bold'>EBX CLASS HASH: 0xDFD301C9</span>

    /// <span class='label label-red2 font-bold'>EBX CLASS (RimeShared)</span>
    [EbxClassMetaAttribute(0x0031, 0x08, 32, "RimeShared")]
    [GuidAttribute("8425bcc0-fece-4a13-3e11-641f365ace6f")]
    [HashAttribute(-424823599)]
    public class RimeViewDescription : ViewDescription {
        /// <span class='label label-red2 font-bold'>EBX PRIVATE FIELD</span>
        protected PointerRef _Blueprint;

        /// <span class='label label-red2 font-bold'>EBX PRIVATE FIELD</span>
        protected PointerRef _ParentRepresentative;

        /// <span class='label label-red2 font-bold'>EBX PRIVATE FIELD</span>
        protected LocalPlayerId _LocalPlayerId;

        /// <span class='label label-red2 font-bold'>EBX PUBLIC FIELD (Type: Pointer<RimeWidgetBlueprint>)</span>
        [HashAttribute(-983993619)]
        [EbxFieldMetaAttribute(0x0031, 0x00000020, typeof(RimeWidgetBlueprint), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef Blueprint {
            // The two pointer references sit at 0x20 and 0x28, followed by LocalPlayerId at 0x30.
            // The inherited ViewDescription data occupies the bytes before 0x20.
            get {
                return this._Blueprint;
            }
            set {
                this._Blueprint = value;
            }
        }

        /// <span class='label label-red2 font-bold'>EBX PUBLIC FIELD (Type: Pointer<ReferenceObjectData>)</span>
        [HashAttribute(0x45379E7D)]
        [EbxFieldMetaAttribute(0x0031, 0x00000028, typeof(ReferenceObjectData), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef ParentRepresentative {
            // The declared target type is ReferenceObjectData, as given by the typeof in its field
            // metadata.
            get {
                return this._ParentRepresentative;
            }
            set {
                this._ParentRepresentative = value;
            }
        }

        /// <span class='label label-red2 font-bold'>EBX PUBLIC FIELD (Type: enum)</span>
        [HashAttribute(-1731519061)]
        [EbxFieldMetaAttribute(0x4085, 0x00000030, null, false, 0)]
        [FieldIndexAttribute(3)]
        public LocalPlayerId LocalPlayerId {
            get {
                return this._LocalPlayerId;
            }
            set {
                this._LocalPlayerId = value;
            }
        }
    } /// <span class='label label-red2 font-bold'>EBX CLASS HASH: 0xE6ADB4D1</span>

    /// <span class='label label-red2 font-bold'>EBX CLASS (Rime)</span>
    [EbxClassMetaAttribute(0x0031, 0x04, 0, "Rime")]
    [GuidAttribute("2fd673ff-0932-edb9-8b3b-1ec0c8552fe1")]
    [HashAttribute(0x6C5FCF3D)]
    public class RimeViewLoaderEntity : Entity {
    } /// <span class='label label-red2 font-bold'>EBX CLASS HASH: 0x6C5FCF3D</span>

    /// <span class='label label-red2 font-bold'>EBX CLASS (RimeShared)</span>
    [EbxClassMetaAttribute(0x0031, 0x08, 24, "RimeShared")]
    [GuidAttribute("daa4171f-04d2-57f5-c97b-ada1d5861e57")]
    [HashAttribute(0x460A3E8F)]
    public class RimeViewLoaderEntityDataTemplate : LogicReferenceObjectDataTemplate {
    } /// <span class='label label-red2 font-bold'>EBX CLASS HASH: 0x460A3E8F</span>

    /// <span class='label label-red2 font-bold'>EBX CLASS (RimeElements)</span>
    [EbxClassMetaAttribute(0x0031, 0x04, 0, "RimeElements")]
    [GuidAttribute("0284d03a-afe6-8c44-d542-a5d5c6e6fbcd")]
    [HashAttribute(-1169090488)]
    public class RimeViewportStretchContainerElement : RimeContainerBase {
    } /// <span class='label label-red2 font-bold'>EBX CLASS HASH: 0xBA511848</span>
}
