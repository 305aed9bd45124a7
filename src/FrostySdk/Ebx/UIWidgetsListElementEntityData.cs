/*
 * Declares one data class deriving from UIWidgetsContainerElementEntityData, with enum,
 * PointerRef, float, bool and AudioCurve properties, each a get/set wrapper over a protected field
 * tagged with EbxFieldMeta and FieldIndex. It adds no equality or behaviour of its own.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 288, "UIWidgetsShared")]
    public class UIWidgetsListElementEntityData : UIWidgetsContainerElementEntityData
    {
        protected UIWidgetsListElementEntitySelectionLock _LockBehavior;

        protected UIWidgetsListElementEntityOrientation _Orientation;

        protected PointerRef _ListBehavior;

        protected float _ItemOffset;

        protected bool _ClipContents;

        protected bool _UseWidgetSizeForOffset;

        /// <summary>
        /// FieldIndex runs 19, 20, 21 for these, 24, 25, 26 for ItemOffset and the curves, and 22,
        /// 23 for the two bools further down, so the numbering does not follow declaration order
        /// and should be kept when properties move.
        /// </summary>
        [EbxFieldMeta(49289, 240u, null, false, 0)]
        [FieldIndex(19)]
        public UIWidgetsListElementEntitySelectionLock LockBehavior { get => _LockBehavior; set => _LockBehavior = value; }

        [EbxFieldMeta(49289, 244u, null, false, 0)]
        [FieldIndex(20)]
        public UIWidgetsListElementEntityOrientation Orientation { get => _Orientation; set => _Orientation = value; }

        [EbxFieldMeta(53, 248u, typeof(UIWidgetsListElementBehavior), false, 0)]
        [FieldIndex(21)]
        public PointerRef ListBehavior { get => _ListBehavior; set => _ListBehavior = value; }

        [EbxFieldMeta(49469, 252u, null, false, 0)]
        [FieldIndex(24)]
        public float ItemOffset { get => _ItemOffset; set => _ItemOffset = value; }

        [EbxFieldMeta(41, 256u, null, false, 0)]
        [FieldIndex(25)]
        public AudioCurve DisplayOffsetCurveX { get => _DisplayOffsetCurveX; set => _DisplayOffsetCurveX = value; }

        [EbxFieldMeta(41, 264u, null, false, 0)]
        [FieldIndex(26)]
        public AudioCurve DisplayOffsetCurveY { get => _DisplayOffsetCurveY; set => _DisplayOffsetCurveY = value; }

        [EbxFieldMeta(49325, 272u, null, false, 0)]
        [FieldIndex(22)]
        public bool ClipContents { get => _ClipContents; set => _ClipContents = value; }

        [EbxFieldMeta(49325, 273u, null, false, 0)]
        [FieldIndex(23)]
        public bool UseWidgetSizeForOffset { get => _UseWidgetSizeForOffset; set => _UseWidgetSizeForOffset = value; }

        /// <summary>
        /// Declared after the properties that read them. Field initialisers run at construction
        /// whatever their position, so both curves are non-null before any property is read.
        /// </summary>
        protected AudioCurve _DisplayOffsetCurveX = new AudioCurve();

        protected AudioCurve _DisplayOffsetCurveY = new AudioCurve();

    }
}
