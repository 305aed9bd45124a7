/*
 * Declares data classes in the FrostySdk.Ebx namespace, each keeping its values in protected
 * backing fields behind get/set properties that add no logic. Class-level attributes and
 * per-property EbxFieldMeta and FieldIndex attributes attach metadata to each class and property.
 * Equals compares the properties one by one, and GetHashCode folds the same properties through a
 * multiply-then-xor chain seeded from FNV1Hash. A property added to one of the two methods must be
 * added to the other, so that equal objects keep equal hashes. UIDrawEulaCommandStaticState embeds
 * a UICustomTextConfig, so its equality and hash depend on that class.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds a style reference and two alignment values. UIDrawEulaCommandStaticState embeds one of
	/// these as its Config property, so any change to these fields or methods also changes that
	/// class's equality and hash.
	/// </summary>
	[EbxClassMeta(0x24, 0x8, 0x10, "RaceShared")]
	[Guid("8a34d32e-5f3b-1796-72f1-bfc386ebc625")]
	public class UICustomTextConfig
	{
		protected PointerRef _Style;
		protected UIElementAlignment _HorizontalAlignment;
		protected UIElementAlignment _VerticalAlignment;

		/// <summary>
		/// Only the two PointerRef properties in this file, Style here and Eula further down, use
		/// 0x32 as the first attribute argument. They also name a referenced asset type where most
		/// other properties pass null.
		/// </summary>
		[EbxFieldMeta(0x32, 0x0, typeof(UIElementFontStyleBaseAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef Style
		{
			get => _Style;
			set => _Style = value;
		}

		/// <summary>
		/// FieldIndex order differs from declaration order in several later classes. Here the two
		/// agree: Style, HorizontalAlignment and VerticalAlignment have indices 0, 1 and 2.
		/// </summary>
		[EbxFieldMeta(0x608A, 0x4, null, false, 0)]
		[FieldIndex(1)]
		public UIElementAlignment HorizontalAlignment
		{
			get => _HorizontalAlignment;
			set => _HorizontalAlignment = value;
		}

		[EbxFieldMeta(0x608A, 0x8, null, false, 0)]
		[FieldIndex(2)]
		public UIElementAlignment VerticalAlignment
		{
			get => _VerticalAlignment;
			set => _VerticalAlignment = value;
		}

		/// <summary>
		/// The is test already rejects null. An instance of a derived class also passes it, so such
		/// an instance compares equal when these three properties match, whatever extra state it
		/// carries.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UICustomTextConfig)) return false;
			UICustomTextConfig val = (UICustomTextConfig)obj;
			return Style == val.Style && HorizontalAlignment == val.HorizontalAlignment && VerticalAlignment == val.VerticalAlignment;
		}

		/// <summary>
		/// The chain runs h1 = (Init*Prime)^Style, h2 = (h1*Prime)^Horizontal, h3 =
		/// (h2*Prime)^Vertical. Integer overflow wraps in C#'s default unchecked context. Because
		/// each step multiplies before it xors, swapping the horizontal and vertical values
		/// generally gives a different result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Style.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HorizontalAlignment.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VerticalAlignment.GetHashCode();
			return hash;
		}
	}

	[EbxClassMeta(0x24, 0x10, 0x20, "RaceUICoreCommon")]
	[Guid("ad5eee29-8c3a-61cc-70af-bf1525156658")]
	public class UIDrawCircularMeterCommandDynamicState
	{
		/// <summary>
		/// _Rect and _Texture start as new instances, so Equals and GetHashCode can call into them
		/// on a freshly built object without a null check. Assigning null through a setter removes
		/// that guarantee.
		/// </summary>
		protected Vec4 _Rect = new Vec4();
		protected float _AngleSpan;
		protected float _StartAngle;
		protected byte _FieldFlagTeleported0;
		protected byte _FieldFlagChanged0;
		protected TextureResourceHandle _Texture = new TextureResourceHandle();

		[EbxFieldMeta(0x6824, 0x0, null, false, 0)]
		[FieldIndex(0)]
		public Vec4 Rect
		{
			get => _Rect;
			set => _Rect = value;
		}

		[EbxFieldMeta(0x6136, 0x10, null, false, 0)]
		[FieldIndex(2)]
		public float AngleSpan
		{
			get => _AngleSpan;
			set => _AngleSpan = value;
		}

		[EbxFieldMeta(0x6136, 0x14, null, false, 0)]
		[FieldIndex(3)]
		public float StartAngle
		{
			get => _StartAngle;
			set => _StartAngle = value;
		}

		[EbxFieldMeta(0x60C6, 0x18, null, false, 0)]
		[FieldIndex(4)]
		public byte FieldFlagTeleported0
		{
			get => _FieldFlagTeleported0;
			set => _FieldFlagTeleported0 = value;
		}

		[EbxFieldMeta(0x60C6, 0x19, null, false, 0)]
		[FieldIndex(5)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		/// <summary>
		/// Texture is declared last and has the highest second attribute argument in this class,
		/// 0x1A, yet its FieldIndex is 1. Code that walks these properties must not assume that
		/// declaration order and FieldIndex order agree.
		/// </summary>
		[EbxFieldMeta(0x24, 0x1A, null, false, 0)]
		[FieldIndex(1)]
		public TextureResourceHandle Texture
		{
			get => _Texture;
			set => _Texture = value;
		}

		/// <summary>
		/// AngleSpan and StartAngle are compared with the float == operator. A NaN in either one
		/// makes Equals return false, even when an object is compared with itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawCircularMeterCommandDynamicState)) return false;
			UIDrawCircularMeterCommandDynamicState val = (UIDrawCircularMeterCommandDynamicState)obj;
			return Rect == val.Rect && AngleSpan == val.AngleSpan && StartAngle == val.StartAngle && FieldFlagTeleported0 == val.FieldFlagTeleported0 && FieldFlagChanged0 == val.FieldFlagChanged0 && Texture == val.Texture;
		}

		/// <summary>
		/// Texture is hashed last, which matches its declaration position rather than its
		/// FieldIndex of 1. In every class in this file, GetHashCode follows property declaration
		/// order.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Rect.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AngleSpan.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StartAngle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Texture.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// StartAngle also appears on UIDrawCircularMeterCommandDynamicState. The two classes are
	/// independent, and nothing here copies a value from one to the other.
	/// </summary>
	[EbxClassMeta(0x4824, 0x10, 0x30, "RaceUICoreCommon")]
	[Guid("7f8a416b-5a21-3389-834f-457d89895747")]
	public class UIDrawCircularMeterCommandStaticState
	{
		protected Vec4 _UvRect = new Vec4();
		protected Vec2 _RelativeCenterOfCircle = new Vec2();
		protected float _StartAngle;
		protected CircularMeterType _MeterType;
		protected UIBlendMode _BlendMode;
		protected bool _UseFuzzyEdge;
		protected byte _FieldFlagChanged0;

		[EbxFieldMeta(0x6824, 0x0, null, false, 0)]
		[FieldIndex(0)]
		public Vec4 UvRect
		{
			get => _UvRect;
			set => _UvRect = value;
		}

		[EbxFieldMeta(0x6824, 0x10, null, false, 0)]
		[FieldIndex(1)]
		public Vec2 RelativeCenterOfCircle
		{
			get => _RelativeCenterOfCircle;
			set => _RelativeCenterOfCircle = value;
		}

		[EbxFieldMeta(0x6136, 0x18, null, false, 0)]
		[FieldIndex(2)]
		public float StartAngle
		{
			get => _StartAngle;
			set => _StartAngle = value;
		}

		[EbxFieldMeta(0x608A, 0x1C, null, false, 0)]
		[FieldIndex(3)]
		public CircularMeterType MeterType
		{
			get => _MeterType;
			set => _MeterType = value;
		}

		/// <summary>
		/// BlendMode is declared before UseFuzzyEdge and has the lower second attribute argument.
		/// Even so, its FieldIndex is 5, against UseFuzzyEdge's 4.
		/// </summary>
		[EbxFieldMeta(0x608A, 0x20, null, false, 0)]
		[FieldIndex(5)]
		public UIBlendMode BlendMode
		{
			get => _BlendMode;
			set => _BlendMode = value;
		}

		[EbxFieldMeta(0x60A6, 0x24, null, false, 0)]
		[FieldIndex(4)]
		public bool UseFuzzyEdge
		{
			get => _UseFuzzyEdge;
			set => _UseFuzzyEdge = value;
		}

		[EbxFieldMeta(0x60C6, 0x25, null, false, 0)]
		[FieldIndex(6)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawCircularMeterCommandStaticState)) return false;
			UIDrawCircularMeterCommandStaticState val = (UIDrawCircularMeterCommandStaticState)obj;
			return UvRect == val.UvRect && RelativeCenterOfCircle == val.RelativeCenterOfCircle && StartAngle == val.StartAngle && MeterType == val.MeterType && BlendMode == val.BlendMode && UseFuzzyEdge == val.UseFuzzyEdge && FieldFlagChanged0 == val.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ UvRect.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RelativeCenterOfCircle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StartAngle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MeterType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BlendMode.GetHashCode();
			// bool.GetHashCode yields 1 for true and 0 for false. Toggling UseFuzzyEdge therefore
			// changes only the low bit of the value xored in at this step, before the remaining
			// multiply spreads it.
			hash = (hash * FNV1Hash.Prime) ^ UseFuzzyEdge.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}
	}

	[EbxClassMeta(0x24, 0x10, 0x30, "RaceShared")]
	[Guid("fdcc0d52-837b-bd85-7753-ba23c3cc4999")]
	public class UIDrawColorSelectCommandDynamicState
	{
		protected Vec4 _Rect = new Vec4();
		protected Vec3 _CurrentColor = new Vec3();
		/// <summary>
		/// _RecentColors starts as an empty list. The setter stores the caller's list reference and
		/// copies no entries, so later edits through either reference affect the same list.
		/// </summary>
		protected List<Vec3> _RecentColors = new List<Vec3>();
		protected int _SelectedIndex;
		protected byte _FieldFlagTeleported0;
		protected byte _FieldFlagChanged0;

		[EbxFieldMeta(0x6824, 0x0, null, false, 0)]
		[FieldIndex(0)]
		public Vec4 Rect
		{
			get => _Rect;
			set => _Rect = value;
		}

		[EbxFieldMeta(0x6824, 0x10, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 CurrentColor
		{
			get => _CurrentColor;
			set => _CurrentColor = value;
		}

		/// <summary>
		/// Only the two List&lt;Vec3&gt; properties in this file pass true as the fourth argument.
		/// They also pass typeof(Vec3), and as their last argument they pass 0x6824, the same value
		/// the Vec properties carry as their first.
		/// </summary>
		[EbxFieldMeta(0x48, 0x20, typeof(Vec3), true, 0x6824)]
		[FieldIndex(3)]
		public List<Vec3> RecentColors
		{
			get => _RecentColors;
			set => _RecentColors = value;
		}

		/// <summary>
		/// Nothing in this class relates SelectedIndex to the length of RecentColors. Any int,
		/// including a negative one or one past the end, is stored as given.
		/// </summary>
		[EbxFieldMeta(0x60F6, 0x24, null, false, 0)]
		[FieldIndex(1)]
		public int SelectedIndex
		{
			get => _SelectedIndex;
			set => _SelectedIndex = value;
		}

		[EbxFieldMeta(0x60C6, 0x28, null, false, 0)]
		[FieldIndex(4)]
		public byte FieldFlagTeleported0
		{
			get => _FieldFlagTeleported0;
			set => _FieldFlagTeleported0 = value;
		}

		[EbxFieldMeta(0x60C6, 0x29, null, false, 0)]
		[FieldIndex(5)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawColorSelectCommandDynamicState)) return false;
			UIDrawColorSelectCommandDynamicState val = (UIDrawColorSelectCommandDynamicState)obj;
			return Rect == val.Rect && CurrentColor == val.CurrentColor && RecentColors == val.RecentColors && SelectedIndex == val.SelectedIndex && FieldFlagTeleported0 == val.FieldFlagTeleported0 && FieldFlagChanged0 == val.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Rect.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CurrentColor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RecentColors.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SelectedIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Holds margins, button sizes, a selection-box colour and thickness, a palette and a column
	/// count. Only Colors is a collection, and every other property is a single value.
	/// </summary>
	[EbxClassMeta(0x24, 0x10, 0x90, "RaceShared")]
	[Guid("eabf390c-1e8b-fc23-a95e-d09fc641f02d")]
	public class UIDrawColorSelectCommandStaticState
	{
		protected Vec4 _CurrentColorMargins = new Vec4();
		protected Vec4 _RecentColorButtonMargins = new Vec4();
		protected Vec4 _FirstColumnButtonMargins = new Vec4();
		protected Vec4 _ColorButtonMargins = new Vec4();
		protected Vec4 _SelectionBoxColor = new Vec4();
		protected List<Vec3> _Colors = new List<Vec3>();
		protected Vec2 _CurrentColorButtonSize = new Vec2();
		protected Vec2 _RecentColorButtonSize = new Vec2();
		protected Vec2 _FirstColumnButtonSize = new Vec2();
		protected Vec2 _ColorButtonSize = new Vec2();
		protected UIBlendMode _BlendMode;
		protected float _SelectionBoxBorderThickness;
		protected int _ColorColumnCount;
		protected ushort _FieldFlagChanged0;

		[EbxFieldMeta(0x6824, 0x0, null, false, 0)]
		[FieldIndex(2)]
		public Vec4 CurrentColorMargins
		{
			get => _CurrentColorMargins;
			set => _CurrentColorMargins = value;
		}

		[EbxFieldMeta(0x6824, 0x10, null, false, 0)]
		[FieldIndex(4)]
		public Vec4 RecentColorButtonMargins
		{
			get => _RecentColorButtonMargins;
			set => _RecentColorButtonMargins = value;
		}

		[EbxFieldMeta(0x6824, 0x20, null, false, 0)]
		[FieldIndex(6)]
		public Vec4 FirstColumnButtonMargins
		{
			get => _FirstColumnButtonMargins;
			set => _FirstColumnButtonMargins = value;
		}

		[EbxFieldMeta(0x6824, 0x30, null, false, 0)]
		[FieldIndex(8)]
		public Vec4 ColorButtonMargins
		{
			get => _ColorButtonMargins;
			set => _ColorButtonMargins = value;
		}

		[EbxFieldMeta(0x6824, 0x40, null, false, 0)]
		[FieldIndex(10)]
		public Vec4 SelectionBoxColor
		{
			get => _SelectionBoxColor;
			set => _SelectionBoxColor = value;
		}

		[EbxFieldMeta(0x48, 0x50, typeof(Vec3), true, 0x6824)]
		[FieldIndex(12)]
		public List<Vec3> Colors
		{
			get => _Colors;
			set => _Colors = value;
		}

		[EbxFieldMeta(0x6824, 0x54, null, false, 0)]
		[FieldIndex(1)]
		public Vec2 CurrentColorButtonSize
		{
			get => _CurrentColorButtonSize;
			set => _CurrentColorButtonSize = value;
		}

		[EbxFieldMeta(0x6824, 0x5C, null, false, 0)]
		[FieldIndex(3)]
		public Vec2 RecentColorButtonSize
		{
			get => _RecentColorButtonSize;
			set => _RecentColorButtonSize = value;
		}

		[EbxFieldMeta(0x6824, 0x64, null, false, 0)]
		[FieldIndex(5)]
		public Vec2 FirstColumnButtonSize
		{
			get => _FirstColumnButtonSize;
			set => _FirstColumnButtonSize = value;
		}

		[EbxFieldMeta(0x6824, 0x6C, null, false, 0)]
		[FieldIndex(7)]
		public Vec2 ColorButtonSize
		{
			get => _ColorButtonSize;
			set => _ColorButtonSize = value;
		}

		[EbxFieldMeta(0x608A, 0x74, null, false, 0)]
		[FieldIndex(0)]
		public UIBlendMode BlendMode
		{
			get => _BlendMode;
			set => _BlendMode = value;
		}

		[EbxFieldMeta(0x6136, 0x78, null, false, 0)]
		[FieldIndex(9)]
		public float SelectionBoxBorderThickness
		{
			get => _SelectionBoxBorderThickness;
			set => _SelectionBoxBorderThickness = value;
		}

		/// <summary>
		/// ColorColumnCount is a plain int with no link to Colors.Count. A zero, negative or
		/// oversized value is kept as given, and nothing here divides by it.
		/// </summary>
		[EbxFieldMeta(0x60F6, 0x7C, null, false, 0)]
		[FieldIndex(11)]
		public int ColorColumnCount
		{
			get => _ColorColumnCount;
			set => _ColorColumnCount = value;
		}

		/// <summary>
		/// Unlike the other classes, this flag is a ushort with first attribute argument 0x60E6,
		/// where they use a byte with 0x60C6. Its hash is the plain numeric value in both cases.
		/// </summary>
		[EbxFieldMeta(0x60E6, 0x80, null, false, 0)]
		[FieldIndex(13)]
		public ushort FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		/// <summary>
		/// The &amp;&amp; chain short-circuits. Equals stops at the first property that differs, so
		/// a mismatch in CurrentColorMargins skips the other thirteen comparisons.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawColorSelectCommandStaticState)) return false;
			UIDrawColorSelectCommandStaticState val = (UIDrawColorSelectCommandStaticState)obj;
			return CurrentColorMargins == val.CurrentColorMargins && RecentColorButtonMargins == val.RecentColorButtonMargins && FirstColumnButtonMargins == val.FirstColumnButtonMargins && ColorButtonMargins == val.ColorButtonMargins && SelectionBoxColor == val.SelectionBoxColor && Colors == val.Colors && CurrentColorButtonSize == val.CurrentColorButtonSize && RecentColorButtonSize == val.RecentColorButtonSize && FirstColumnButtonSize == val.FirstColumnButtonSize && ColorButtonSize == val.ColorButtonSize && BlendMode == val.BlendMode && SelectionBoxBorderThickness == val.SelectionBoxBorderThickness && ColorColumnCount == val.ColorColumnCount && FieldFlagChanged0 == val.FieldFlagChanged0;
		}

		/// <summary>
		/// Fourteen properties feed the chain, one multiply and one xor each, in the same order as
		/// in Equals and in the declarations.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ CurrentColorMargins.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RecentColorButtonMargins.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FirstColumnButtonMargins.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ColorButtonMargins.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SelectionBoxColor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Colors.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CurrentColorButtonSize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RecentColorButtonSize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FirstColumnButtonSize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ColorButtonSize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BlendMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SelectionBoxBorderThickness.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ColorColumnCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}
	}

	[EbxClassMeta(0x24, 0x10, 0x30, "RaceShared")]
	[Guid("e5938e85-dcf9-99a6-6fb2-b68d6c99f258")]
	public class UIDrawEulaCommandDynamicState
	{
		protected Vec4 _Rect = new Vec4();
		protected Vec4 _NonPremultipliedColor = new Vec4();
		protected PointerRef _Eula;
		protected float _ScrollProgress;
		protected byte _FieldFlagTeleported0;
		protected byte _FieldFlagChanged0;

		[EbxFieldMeta(0x6824, 0x0, null, false, 0)]
		[FieldIndex(1)]
		public Vec4 Rect
		{
			get => _Rect;
			set => _Rect = value;
		}

		[EbxFieldMeta(0x6824, 0x10, null, false, 0)]
		[FieldIndex(2)]
		public Vec4 NonPremultipliedColor
		{
			get => _NonPremultipliedColor;
			set => _NonPremultipliedColor = value;
		}

		/// <summary>
		/// Eula is declared third but has FieldIndex 0, and Rect and NonPremultipliedColor take
		/// indices 1 and 2.
		/// </summary>
		[EbxFieldMeta(0x32, 0x20, typeof(EulaAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef Eula
		{
			get => _Eula;
			set => _Eula = value;
		}

		/// <summary>
		/// ScrollProgress is a plain float with no clamping. Values outside any expected range are
		/// stored, compared and hashed as given.
		/// </summary>
		[EbxFieldMeta(0x6136, 0x24, null, false, 0)]
		[FieldIndex(3)]
		public float ScrollProgress
		{
			get => _ScrollProgress;
			set => _ScrollProgress = value;
		}

		[EbxFieldMeta(0x60C6, 0x28, null, false, 0)]
		[FieldIndex(4)]
		public byte FieldFlagTeleported0
		{
			get => _FieldFlagTeleported0;
			set => _FieldFlagTeleported0 = value;
		}

		[EbxFieldMeta(0x60C6, 0x29, null, false, 0)]
		[FieldIndex(5)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawEulaCommandDynamicState)) return false;
			UIDrawEulaCommandDynamicState val = (UIDrawEulaCommandDynamicState)obj;
			return Rect == val.Rect && NonPremultipliedColor == val.NonPremultipliedColor && Eula == val.Eula && ScrollProgress == val.ScrollProgress && FieldFlagTeleported0 == val.FieldFlagTeleported0 && FieldFlagChanged0 == val.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Rect.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NonPremultipliedColor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Eula.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ScrollProgress.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}
	}

	[EbxClassMeta(0x24, 0x8, 0x20, "RaceShared")]
	[Guid("c3001b91-0eeb-357a-5322-a62bc932cddd")]
	public class UIDrawEulaCommandStaticState
	{
		/// <summary>
		/// _Config starts as a fresh UICustomTextConfig, so a new object already has a config whose
		/// Style and alignments hold their default values.
		/// </summary>
		protected UICustomTextConfig _Config = new UICustomTextConfig();
		protected UIBlendMode _BlendMode;
		protected float _LineBreakSpacing;
		protected float _ParagraphSpacing;
		protected byte _FieldFlagChanged0;

		/// <summary>
		/// Config uses 0x24 as its first attribute argument and passes no referenced type. Texture
		/// in UIDrawCircularMeterCommandDynamicState, the other property typed as a class, does the
		/// same.
		/// </summary>
		[EbxFieldMeta(0x24, 0x0, null, false, 0)]
		[FieldIndex(1)]
		public UICustomTextConfig Config
		{
			get => _Config;
			set => _Config = value;
		}

		[EbxFieldMeta(0x608A, 0x10, null, false, 0)]
		[FieldIndex(0)]
		public UIBlendMode BlendMode
		{
			get => _BlendMode;
			set => _BlendMode = value;
		}

		[EbxFieldMeta(0x6136, 0x14, null, false, 0)]
		[FieldIndex(2)]
		public float LineBreakSpacing
		{
			get => _LineBreakSpacing;
			set => _LineBreakSpacing = value;
		}

		[EbxFieldMeta(0x6136, 0x18, null, false, 0)]
		[FieldIndex(3)]
		public float ParagraphSpacing
		{
			get => _ParagraphSpacing;
			set => _ParagraphSpacing = value;
		}

		[EbxFieldMeta(0x60C6, 0x1C, null, false, 0)]
		[FieldIndex(4)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawEulaCommandStaticState)) return false;
			UIDrawEulaCommandStaticState val = (UIDrawEulaCommandStaticState)obj;
			// Config is compared by value through UICustomTextConfig's own Equals.
			return object.Equals(Config, val.Config) && BlendMode == val.BlendMode && LineBreakSpacing == val.LineBreakSpacing && ParagraphSpacing == val.ParagraphSpacing && FieldFlagChanged0 == val.FieldFlagChanged0;
		}

		/// <summary>
		/// GetHashCode needs Config to be non-null because it calls Config.GetHashCode directly.
		/// Equals does not, because object.Equals returns true for two nulls and false when only
		/// one side is null.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Config contributes one int, which is its own three-step chain. Two configs with
			// equal style and alignments therefore feed the same term here.
			hash = (hash * FNV1Hash.Prime) ^ Config.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BlendMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LineBreakSpacing.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ParagraphSpacing.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}
	}
}
