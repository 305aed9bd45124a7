/*
 * Holds layout and navigation settings for a colour selection grid widget. These include two int
 * mapping lists, margins and sizes for four kinds of button, a selection box colour, four
 * UIInputAction bindings, grid counts and wrap flags. Members follow rising second metadata values
 * from 52 to 221, while their field indices jump around between 9 and 31. Each property is a plain
 * accessor over a protected field, so no count, index or mapping is checked against any other.
 * Keeping RowCount, ColumnCount and the mapping lists consistent is left to whoever fills them in.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [GuidAttribute("040b09d6-c5e4-df9c-21c7-635498a8d249")]
    [EbxClassMetaAttribute(50, 16, 224, "RaceShared")]
    public class MenuColorSelectPanelWidgetData : MenuItemWidgetData
	{
        /// <summary>
        /// Both lists start empty rather than null because of their field initializers, but the
        /// setter swaps in any list it is given, including null.
        /// </summary>
        protected List<int> _RecentButtonToRowBelowMappings = new List<int>();
        protected Vec4 _CurrentColorMargins = new Vec4();
        protected Vec4 _RecentColorButtonMargins = new Vec4();
        protected Vec4 _FirstColumnButtonMargins = new Vec4();
        protected Vec4 _ColorButtonMargins = new Vec4();
        protected Vec3 _SelectionBoxRgb = new Vec3();
        protected List<int> _FirstRowButtonToRecentButtonMappings = new List<int>();
        protected Vec2 _CurrentColorButtonSize = new Vec2();
        protected Vec2 _RecentColorButtonSize = new Vec2();
        protected Vec2 _FirstColumnButtonSize = new Vec2();
        protected Vec2 _ColorButtonSize = new Vec2();
		protected int _DefaultSelectedIndex;
		protected UIInputAction _NextRow;
		protected UIInputAction _NextColumn;
		protected UIInputAction _PreviousRow;
		protected UIInputAction _PreviousColumn;
		protected float _SelectionBoxBorderThickness;
		protected float _SelectionBoxAlpha;
		protected int _ColumnCount;
		protected int _RowCount;
		protected int _RecentColorCount;
		protected bool _WrapRow;
		protected bool _WrapColumn;

        /// <summary>
        /// The fourth metadata argument is true only on the two List&lt;int&gt; fields. Their fifth
        /// argument, 24822, is the same first metadata value that every int field here uses.
        /// </summary>
        [FieldIndexAttribute(30)]
        [EbxFieldMetaAttribute(72,  52u, null, true, 24822)]
        public List<int> RecentButtonToRowBelowMappings { get => _RecentButtonToRowBelowMappings; set => _RecentButtonToRowBelowMappings = value; }
        /// <summary>
        /// Margins and sizes come in matching pairs by index: 16 and 17 for the current colour
        /// button, 18 and 19 for the recent buttons, 20 and 21 for the first column, and 22 and 23
        /// for the remaining colour buttons.
        /// </summary>
        [FieldIndexAttribute(17)]
        [EbxFieldMetaAttribute(26660, 64u, null, false, 0)]
        public Vec4 CurrentColorMargins { get => _CurrentColorMargins; set => _CurrentColorMargins = value; }
        [FieldIndexAttribute(19)]
        [EbxFieldMetaAttribute(26660, 80u, null, false, 0)]
        public Vec4 RecentColorButtonMargins { get => _RecentColorButtonMargins; set => _RecentColorButtonMargins = value; }
        [FieldIndexAttribute(21)]
        [EbxFieldMetaAttribute(26660, 96u, null, false, 0)]
        public Vec4 FirstColumnButtonMargins { get => _FirstColumnButtonMargins; set => _FirstColumnButtonMargins = value; }
        [FieldIndexAttribute(23)]
        [EbxFieldMetaAttribute(26660, 112u, null, false, 0)]
        public Vec4 ColorButtonMargins { get => _ColorButtonMargins; set => _ColorButtonMargins = value; }
        /// <summary>
        /// SelectionBoxRgb (index 25) is a Vec3 and SelectionBoxAlpha (index 26) is a separate
        /// float, so colour and alpha are set independently.
        /// </summary>
        [FieldIndexAttribute(25)]
        [EbxFieldMetaAttribute(26660, 128u, null, false, 0)]
        public Vec3 SelectionBoxRgb { get => _SelectionBoxRgb; set => _SelectionBoxRgb = value; }
        [FieldIndexAttribute(31)]
        [EbxFieldMetaAttribute(72,  144u, null, true, 24822)]
        public List<int> FirstRowButtonToRecentButtonMappings { get => _FirstRowButtonToRecentButtonMappings; set => _FirstRowButtonToRecentButtonMappings = value; }
        /// <summary>
        /// The Vec2 sizes step eight apart at 148, 156, 164 and 172, while the Vec4 margins before
        /// them step sixteen apart from 64 to 112.
        /// </summary>
        [EbxFieldMetaAttribute(26660, 148u, null, false, 0)]
		[FieldIndexAttribute(16)]
		public Vec2 CurrentColorButtonSize { get => _CurrentColorButtonSize; set => _CurrentColorButtonSize = value; }
		[FieldIndexAttribute(18)]
		[EbxFieldMetaAttribute(26660, 156u, null, false, 0)]
		public Vec2 RecentColorButtonSize { get => _RecentColorButtonSize; set => _RecentColorButtonSize = value; }
		[FieldIndexAttribute(20)]
		[EbxFieldMetaAttribute(26660, 164u, null, false, 0)]
		public Vec2 FirstColumnButtonSize { get => _FirstColumnButtonSize; set => _FirstColumnButtonSize = value; }
		[FieldIndexAttribute(22)]
		[EbxFieldMetaAttribute(26660, 172u, null, false, 0)]
		public Vec2 ColorButtonSize { get => _ColorButtonSize; set => _ColorButtonSize = value; }
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(24822, 180u, null, false, 0)]
		public int DefaultSelectedIndex { get => _DefaultSelectedIndex; set => _DefaultSelectedIndex = value; }
		/// <summary>
		/// The four navigation actions sit four apart, from 184 to 196, and take indices 10 to 13,
		/// between DefaultSelectedIndex (9) and the wrap flags (14 and 15).
		/// </summary>
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(24714, 184u, null, false, 0)]
		public UIInputAction NextRow { get => _NextRow; set => _NextRow = value; }
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(24714, 188u, null, false, 0)]
		public UIInputAction NextColumn { get => _NextColumn; set => _NextColumn = value; }
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(24714, 192u, null, false, 0)]
		public UIInputAction PreviousRow { get => _PreviousRow; set => _PreviousRow = value; }
		[EbxFieldMetaAttribute(24714, 196u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public UIInputAction PreviousColumn { get => _PreviousColumn; set => _PreviousColumn = value; }
		[FieldIndexAttribute(24)]
		[EbxFieldMetaAttribute(24886, 200u, null, false, 0)]
		public float SelectionBoxBorderThickness { get => _SelectionBoxBorderThickness; set => _SelectionBoxBorderThickness = value; }
		[FieldIndexAttribute(26)]
		[EbxFieldMetaAttribute(24886, 204u, null, false, 0)]
		public float SelectionBoxAlpha { get => _SelectionBoxAlpha; set => _SelectionBoxAlpha = value; }
		/// <summary>
		/// ColumnCount, RowCount and RecentColorCount accept any int, including zero or a negative
		/// value, because their setters store values unchanged.
		/// </summary>
		[EbxFieldMetaAttribute(24822, 208u, null, false, 0)]
		[FieldIndexAttribute(27)]
		public int ColumnCount { get => _ColumnCount; set => _ColumnCount = value; }
		[FieldIndexAttribute(28)]
		[EbxFieldMetaAttribute(24822, 212u, null, false, 0)]
		public int RowCount { get => _RowCount; set => _RowCount = value; }
		[FieldIndexAttribute(29)]
		[EbxFieldMetaAttribute(24822, 216u, null, false, 0)]
		public int RecentColorCount { get => _RecentColorCount; set => _RecentColorCount = value; }
		/// <summary>
		/// WrapRow and WrapColumn sit at 220 and 221, one apart, and carry indices 14 and 15 even
		/// though they are declared last.
		/// </summary>
		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(24742, 220u, null, false, 0)]
		public bool WrapRow { get => _WrapRow; set => _WrapRow = value; }
		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(24742, 221u, null, false, 0)]
		public bool WrapColumn { get => _WrapColumn; set => _WrapColumn = value; }
	}
}
