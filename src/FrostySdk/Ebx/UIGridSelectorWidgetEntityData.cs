/*
 * Holds the settings of a grid-shaped selector widget: four cycle input actions, spacing and
 * scroll settings, column and visible row counts, a wrap mode per axis, an item count and a scroll
 * input value. Every property is a plain field with attribute metadata, and FieldIndex runs from
 * 25 to 39 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 136, "UIWidgetsShared")]
    public class UIGridSelectorWidgetEntityData : UIBaseSelectorWidgetEntityData
    {
        /// <summary>
        /// Each direction has its own UIInputAction field, four in all, read and written
        /// independently.
        /// </summary>
        protected UIInputAction _CycleUp;
        protected UIInputAction _CycleDown;
        protected UIInputAction _CycleLeft;
        protected UIInputAction _CycleRight;
        /// <summary>
        /// SelectionOnFocus is a signed int, so negative values can be stored; nothing here ties it
        /// to the range of ItemCount.
        /// </summary>
        protected int _SelectionOnFocus;
        protected float _HorizontalSpacing;
        protected float _VerticalSpacing;
        protected float _ScrollSpeed;
        protected UIScrollType _ScrollType;
        /// <summary>
        /// ColumnCount and RowViewCount are uint, so they can't go negative, but zero is accepted
        /// and no check here stops a grid with zero columns.
        /// </summary>
        protected uint _ColumnCount;
        protected uint _RowViewCount;
        /// <summary>
        /// Rows and columns each have their own wrap-mode enum type, so a row mode can't be
        /// assigned to ColumnWrapMode without an explicit cast.
        /// </summary>
        protected UIGridSelectorWidget_RowWrapMode _RowWrapMode;
        protected UIGridSelectorWidget_ColumnWrapMode _ColumnWrapMode;
        /// <summary>
        /// ItemCount is a signed int while the counts above are uint; comparing them promotes both
        /// sides to long, so ColumnCount 4 times RowViewCount 3 (uint 12) against ItemCount 10
        /// compares as 12 &gt; 10, but assigning that uint product to an int needs an explicit
        /// cast.
        /// </summary>
        protected int _ItemCount;
        /// <summary>
        /// ScrollInputValue is stored as the given float with no clamp.
        /// </summary>
        protected float _ScrollInputValue;

        [EbxFieldMeta(49289, 76, null, false, 0)]
        [FieldIndex(25)]
        public UIInputAction CycleUp
        {
            get => _CycleUp;
            set => _CycleUp = value;
        }

        [EbxFieldMeta(49289, 80, null, false, 0)]
        [FieldIndex(26)]
        public UIInputAction CycleDown
        {
            get => _CycleDown;
            set => _CycleDown = value;
        }

        [EbxFieldMeta(49289, 84, null, false, 0)]
        [FieldIndex(27)]
        public UIInputAction CycleLeft
        {
            get => _CycleLeft;
            set => _CycleLeft = value;
        }

        [EbxFieldMeta(49289, 88, null, false, 0)]
        [FieldIndex(28)]
        public UIInputAction CycleRight
        {
            get => _CycleRight;
            set => _CycleRight = value;
        }

        [EbxFieldMeta(49405, 92, null, false, 0)]
        [FieldIndex(29)]
        public int SelectionOnFocus
        {
            get => _SelectionOnFocus;
            set => _SelectionOnFocus = value;
        }

        [EbxFieldMeta(49469, 96, null, false, 0)]
        [FieldIndex(30)]
        public float HorizontalSpacing
        {
            get => _HorizontalSpacing;
            set => _HorizontalSpacing = value;
        }

        [EbxFieldMeta(49469, 100, null, false, 0)]
        [FieldIndex(31)]
        public float VerticalSpacing
        {
            get => _VerticalSpacing;
            set => _VerticalSpacing = value;
        }

        [EbxFieldMeta(49469, 104, null, false, 0)]
        [FieldIndex(32)]
        public float ScrollSpeed
        {
            get => _ScrollSpeed;
            set => _ScrollSpeed = value;
        }

        [EbxFieldMeta(49289, 108, null, false, 0)]
        [FieldIndex(33)]
        public UIScrollType ScrollType
        {
            get => _ScrollType;
            set => _ScrollType = value;
        }

        [EbxFieldMeta(49421, 112, null, false, 0)]
        [FieldIndex(34)]
        public uint ColumnCount
        {
            get => _ColumnCount;
            set => _ColumnCount = value;
        }

        [EbxFieldMeta(49421, 116, null, false, 0)]
        [FieldIndex(35)]
        public uint RowViewCount
        {
            get => _RowViewCount;
            set => _RowViewCount = value;
        }

        [EbxFieldMeta(49289, 120, null, false, 0)]
        [FieldIndex(36)]
        public UIGridSelectorWidget_RowWrapMode RowWrapMode
        {
            get => _RowWrapMode;
            set => _RowWrapMode = value;
        }

        [EbxFieldMeta(49289, 124, null, false, 0)]
        [FieldIndex(37)]
        public UIGridSelectorWidget_ColumnWrapMode ColumnWrapMode
        {
            get => _ColumnWrapMode;
            set => _ColumnWrapMode = value;
        }

        [EbxFieldMeta(49405, 128, null, false, 0)]
        [FieldIndex(38)]
        public int ItemCount
        {
            get => _ItemCount;
            set => _ItemCount = value;
        }

        [EbxFieldMeta(49469, 132, null, false, 0)]
        [FieldIndex(39)]
        public float ScrollInputValue
        {
            get => _ScrollInputValue;
            set => _ScrollInputValue = value;
        }
    }
}
