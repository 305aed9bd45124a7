/*
 * Mutable data classes that hold the settings and per-draw values of several UI drawing commands:
 * a loading bar, plain text, a player-name overlay and a radar capture area, plus a shared text
 * configuration. Each property is a plain get/set over a protected field, and the attributes on
 * the classes and properties carry their metadata instead of code. Each class overrides Equals and
 * GetHashCode over the same property list, so two instances that compare equal also hash equal.
 * UIDrawPlainTextCommandStaticState nests a UITextCommandConfig, and the radar classes nest
 * polygon parameter objects; these are compared through object.Equals. The classes share no state
 * and need no call order.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds a Rect and a Color as Vec4 values, a list of texture handles, a float progress value
	/// and a one-byte FieldFlagChanged0. All five take part in equality and hashing.
	/// </summary>
	[EbxClassMeta(36, 16, 48, "WS")]
    [Guid("d65fbdc4-2167-2b58-ac15-e3bbad1de717")]
	public class UIDrawLoadingBarDynamicState
	{
        /// <summary>
        /// Field initializers run before this empty body, so a new instance already holds fresh
        /// Vec4 values and an empty Images list rather than nulls.
        /// </summary>
        public UIDrawLoadingBarDynamicState()
        {
        }

		/// <summary>
		/// Returns false for null or for any object that is not this type. An instance of a derived
		/// type passes the is test and is compared on these five properties only.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawLoadingBarDynamicState))
				return false;
			
			UIDrawLoadingBarDynamicState val = obj as UIDrawLoadingBarDynamicState;
			// The && chain stops at the first property that differs, so the order of the terms
			// changes only how much work is done, never the result.
			return Rect == val.Rect && Color == val.Color && Images == val.Images && progress == val.progress && FieldFlagChanged0 == val.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			// Multiplying by the prime overflows an int almost at once; unchecked makes the
			// product wrap around instead of throwing, even when the project builds with overflow
			// checking on.
			unchecked
			{
				// FNV1Hash.Init is the offset basis as an int, -2128831035.
				int hash = FNV1Hash.Init;
				// Multiplication binds tighter than ^, so each step is (hash * Prime) ^ fieldHash,
				// multiplying first and then mixing in the field. The result depends on the order
				// of these lines, so swapping two of them changes every hash.
				hash = hash * FNV1Hash.Prime ^ Rect.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Color.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Images.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ progress.GetHashCode();
				// byte.GetHashCode returns the value itself. For example, FieldFlagChanged0 = 3
				// flips the two lowest bits of the product in this step.
				hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
				return hash;
			}
		}

		protected Vec4 _Rect = new Vec4();
		[EbxFieldMeta(26660, 0, null, false, 0)]
		[FieldIndex(2)]
		public Vec4 Rect
		{
			get => _Rect;
			set => _Rect = value;
		}

		protected Vec4 _Color = new Vec4();
		[EbxFieldMeta(26660, 16, null, false, 0)]
		[FieldIndex(3)]
		public Vec4 Color
		{
			get => _Color;
			set => _Color = value;
		}

		/// <summary>
		/// The list starts empty. GetHashCode calls Images.GetHashCode directly, so assigning null
		/// here makes hashing throw a NullReferenceException.
		/// </summary>
		protected List<TextureResourceHandle> _Images = new List<TextureResourceHandle>();
		[EbxFieldMeta(72, 32, typeof(TextureResourceHandle), true, 36)]
		[FieldIndex(1)]
		public List<TextureResourceHandle> Images
		{
			get => _Images;
			set => _Images = value;
		}

		/// <summary>
		/// The FieldIndex numbers are not in declaration order: progress carries 0 although it is
		/// declared last, and Rect carries 2. Moving a declaration leaves its index unchanged.
		/// </summary>
		protected float _progress;
		[EbxFieldMeta(24886, 36, null, false, 0)]
		[FieldIndex(0)]
		public float progress
		{
			get => _progress;
			set => _progress = value;
		}

		protected byte _FieldFlagChanged0;
		[EbxFieldMeta(24774, 40, null, false, 0)]
		[FieldIndex(4)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
	}

	/// <summary>
	/// Per-draw values of a plain-text command: position and color, markdown entries, the text
	/// itself, scroll and animation progress, a UsesPad flag and a change-flag byte.
	/// </summary>
	[EbxClassMeta(36, 16, 64, "WS")]
    [Guid("e1873cb1-df90-754f-062b-42396fd7cc57")]
	public class UIDrawPlainTextCommandDynamicState
	{
        public UIDrawPlainTextCommandDynamicState()
        {
        }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawPlainTextCommandDynamicState))
				return false;
			
			UIDrawPlainTextCommandDynamicState val = obj as UIDrawPlainTextCommandDynamicState;
			// All eight properties must match. Text is compared with the == of CString, and
			// MarkdownTextEntries with the == of List.
			return Rect == val.Rect && Color == val.Color && MarkdownTextEntries == val.MarkdownTextEntries && Text == val.Text && ScrollOffset == val.ScrollOffset && AnimationProgress == val.AnimationProgress && UsesPad == val.UsesPad && FieldFlagChanged0 == val.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// The eight properties hashed here are the eight compared in Equals. A property
				// added to one method must be added to the other, or equal objects could hash
				// differently.
				int hash = FNV1Hash.Init;
				hash = hash * FNV1Hash.Prime ^ Rect.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Color.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ MarkdownTextEntries.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Text.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ ScrollOffset.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ AnimationProgress.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ UsesPad.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
				return hash;
			}
		}

		protected Vec4 _Rect = new Vec4();
		[EbxFieldMeta(26660, 0, null, false, 0)]
		[FieldIndex(5)]
		public Vec4 Rect
		{
			get => _Rect;
			set => _Rect = value;
		}

		protected Vec4 _Color = new Vec4();
		[EbxFieldMeta(26660, 16, null, false, 0)]
		[FieldIndex(6)]
		public Vec4 Color
		{
			get => _Color;
			set => _Color = value;
		}

		protected List<UIMarkdownTextEntry> _MarkdownTextEntries = new List<UIMarkdownTextEntry>();
		[EbxFieldMeta(72, 32, typeof(UIMarkdownTextEntry), true, 36)]
		[FieldIndex(4)]
		public List<UIMarkdownTextEntry> MarkdownTextEntries
		{
			get => _MarkdownTextEntries;
			set => _MarkdownTextEntries = value;
		}

		/// <summary>
		/// Initialized to a new CString so that Text.GetHashCode has an object to call on a freshly
		/// built instance.
		/// </summary>
		protected CString _Text = new CString();
		[EbxFieldMeta(8310, 36, null, false, 0)]
		[FieldIndex(0)]
		public CString Text
		{
			get => _Text;
			set => _Text = value;
		}

		protected float _ScrollOffset;
		[EbxFieldMeta(24886, 40, null, false, 0)]
		[FieldIndex(2)]
		public float ScrollOffset
		{
			get => _ScrollOffset;
			set => _ScrollOffset = value;
		}

		protected float _AnimationProgress;
		[EbxFieldMeta(24886, 44, null, false, 0)]
		[FieldIndex(3)]
		public float AnimationProgress
		{
			get => _AnimationProgress;
			set => _AnimationProgress = value;
		}

		/// <summary>
		/// bool.GetHashCode gives 1 for true and 0 for false, so UsesPad = true flips only the
		/// lowest bit of its hashing step.
		/// </summary>
		protected bool _UsesPad;
		[EbxFieldMeta(24742, 48, null, false, 0)]
		[FieldIndex(1)]
		public bool UsesPad
		{
			get => _UsesPad;
			set => _UsesPad = value;
		}

		protected byte _FieldFlagChanged0;
		[EbxFieldMeta(24774, 49, null, false, 0)]
		[FieldIndex(7)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
	}

	/// <summary>
	/// Text styling settings: font color, font effect and style references, overflow and alignment
	/// enums, row spacing and three flags. UIDrawPlainTextCommandStaticState holds one of these as
	/// its Config.
	/// </summary>
	[EbxClassMeta(36, 16, 48, "WS")]
    [Guid("256d0a92-cf51-ce00-33a4-1d2828aadeea")]
	public class UITextCommandConfig
	{
        public UITextCommandConfig()
        {
        }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UITextCommandConfig))
				return false;
			
			UITextCommandConfig val = obj as UITextCommandConfig;
			// The ten terms mirror the ten GetHashCode steps below. The enum properties compare by
			// their underlying values.
			return FontColor == val.FontColor && FontEffect == val.FontEffect && FontStyle == val.FontStyle && OverflowPolicy == val.OverflowPolicy && VerticalAlignment == val.VerticalAlignment && HorizontalAlignment == val.HorizontalAlignment && RowSpacing == val.RowSpacing && WordWrap == val.WordWrap && UsePixelSnap == val.UsePixelSnap && StoreContent == val.StoreContent;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = hash * FNV1Hash.Prime ^ FontColor.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ FontEffect.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ FontStyle.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ OverflowPolicy.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ VerticalAlignment.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ HorizontalAlignment.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ RowSpacing.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ WordWrap.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ UsePixelSnap.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ StoreContent.GetHashCode();
				return hash;
			}
		}

		protected Vec3 _FontColor = new Vec3();
		[EbxFieldMeta(26660, 0, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 FontColor
		{
			get => _FontColor;
			set => _FontColor = value;
		}

		/// <summary>
		/// There is no initializer, so FontEffect starts at the default value of PointerRef. The
		/// attribute names UIElementFontEffectBaseAsset as the type the reference is declared
		/// against.
		/// </summary>
		protected PointerRef _FontEffect;
		[EbxFieldMeta(50, 16, typeof(UIElementFontEffectBaseAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef FontEffect
		{
			get => _FontEffect;
			set => _FontEffect = value;
		}

		protected PointerRef _FontStyle;
		[EbxFieldMeta(50, 20, typeof(UIElementFontStyleBaseAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef FontStyle
		{
			get => _FontStyle;
			set => _FontStyle = value;
		}

		/// <summary>
		/// OverflowPolicy and the two alignment enums also start at their default values, which for
		/// an enum is the member with value 0.
		/// </summary>
		protected UITextOverflowPolicy _OverflowPolicy;
		[EbxFieldMeta(24714, 24, null, false, 0)]
		[FieldIndex(3)]
		public UITextOverflowPolicy OverflowPolicy
		{
			get => _OverflowPolicy;
			set => _OverflowPolicy = value;
		}

		protected UITextVerticalAlignment _VerticalAlignment;
		[EbxFieldMeta(24714, 28, null, false, 0)]
		[FieldIndex(4)]
		public UITextVerticalAlignment VerticalAlignment
		{
			get => _VerticalAlignment;
			set => _VerticalAlignment = value;
		}

		protected UITextHorizontalAlignment _HorizontalAlignment;
		[EbxFieldMeta(24714, 32, null, false, 0)]
		[FieldIndex(5)]
		public UITextHorizontalAlignment HorizontalAlignment
		{
			get => _HorizontalAlignment;
			set => _HorizontalAlignment = value;
		}

		protected float _RowSpacing;
		[EbxFieldMeta(24886, 36, null, false, 0)]
		[FieldIndex(8)]
		public float RowSpacing
		{
			get => _RowSpacing;
			set => _RowSpacing = value;
		}

		protected bool _WordWrap;
		[EbxFieldMeta(24742, 40, null, false, 0)]
		[FieldIndex(6)]
		public bool WordWrap
		{
			get => _WordWrap;
			set => _WordWrap = value;
		}

		protected bool _UsePixelSnap;
		[EbxFieldMeta(24742, 41, null, false, 0)]
		[FieldIndex(7)]
		public bool UsePixelSnap
		{
			get => _UsePixelSnap;
			set => _UsePixelSnap = value;
		}

		protected bool _StoreContent;
		[EbxFieldMeta(24742, 42, null, false, 0)]
		[FieldIndex(9)]
		public bool StoreContent
		{
			get => _StoreContent;
			set => _StoreContent = value;
		}
	}

	/// <summary>
	/// Fixed settings of a plain-text command: a nested UITextCommandConfig, keyboard colors, style
	/// maps, animation and blur references, a minimum font size, a LocalPlayerId, flags and a
	/// ushort change-flag field.
	/// </summary>
	[EbxClassMeta(36, 16, 112, "WS")]
    [Guid("a550818f-530c-c923-4a6e-e4450c0acc9e")]
	public class UIDrawPlainTextCommandStaticState
	{
        public UIDrawPlainTextCommandStaticState()
        {
        }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawPlainTextCommandStaticState))
				return false;
			
			UIDrawPlainTextCommandStaticState val = obj as UIDrawPlainTextCommandStaticState;
			// Config is compared by value through UITextCommandConfig.Equals.
			return object.Equals(Config, val.Config) && KeyboardFontColor == val.KeyboardFontColor && KeyboardRectangleColor == val.KeyboardRectangleColor && StyleMapConfig == val.StyleMapConfig && AnimationAsset == val.AnimationAsset && BlurLightnessSettings == val.BlurLightnessSettings && MinimumFontSize == val.MinimumFontSize && LocalPlayerId == val.LocalPlayerId && Dummy == val.Dummy && FieldFlagChanged0 == val.FieldFlagChanged0 && UseFontColor == val.UseFontColor && BlurredFill == val.BlurredFill;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Config.GetHashCode runs the same multiply-and-xor over the ten Config
				// properties, and that result enters here as a single step. Two configs that are
				// equal by value therefore contribute the same number, which is consistent with
				// the object.Equals comparison.
				hash = hash * FNV1Hash.Prime ^ Config.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ KeyboardFontColor.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ KeyboardRectangleColor.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ StyleMapConfig.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ AnimationAsset.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ BlurLightnessSettings.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ MinimumFontSize.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ LocalPlayerId.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Dummy.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ UseFontColor.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ BlurredFill.GetHashCode();
				return hash;
			}
		}

		/// <summary>
		/// Config starts as a new instance. If it is set to null, Equals still works because
		/// object.Equals handles null, but GetHashCode throws when it calls Config.GetHashCode.
		/// </summary>
		protected UITextCommandConfig _Config = new UITextCommandConfig();
		[EbxFieldMeta(36, 0, null, false, 0)]
		[FieldIndex(0)]
		public UITextCommandConfig Config
		{
			get => _Config;
			set => _Config = value;
		}

		protected Vec3 _KeyboardFontColor = new Vec3();
		[EbxFieldMeta(26660, 48, null, false, 0)]
		[FieldIndex(7)]
		public Vec3 KeyboardFontColor
		{
			get => _KeyboardFontColor;
			set => _KeyboardFontColor = value;
		}

		protected Vec3 _KeyboardRectangleColor = new Vec3();
		[EbxFieldMeta(26660, 64, null, false, 0)]
		[FieldIndex(8)]
		public Vec3 KeyboardRectangleColor
		{
			get => _KeyboardRectangleColor;
			set => _KeyboardRectangleColor = value;
		}

		/// <summary>
		/// Like the other list properties, StyleMapConfig starts empty and must stay non-null for
		/// GetHashCode to succeed.
		/// </summary>
		protected List<UITextCommandStyleMapConfig> _StyleMapConfig = new List<UITextCommandStyleMapConfig>();
		[EbxFieldMeta(72, 80, typeof(UITextCommandStyleMapConfig), true, 36)]
		[FieldIndex(1)]
		public List<UITextCommandStyleMapConfig> StyleMapConfig
		{
			get => _StyleMapConfig;
			set => _StyleMapConfig = value;
		}

		protected PointerRef _AnimationAsset;
		[EbxFieldMeta(50, 84, typeof(UITextAnimation), false, 0)]
		[FieldIndex(3)]
		public PointerRef AnimationAsset
		{
			get => _AnimationAsset;
			set => _AnimationAsset = value;
		}

		protected PointerRef _BlurLightnessSettings;
		[EbxFieldMeta(50, 88, typeof(UIBlurLightnessSettings), false, 0)]
		[FieldIndex(6)]
		public PointerRef BlurLightnessSettings
		{
			get => _BlurLightnessSettings;
			set => _BlurLightnessSettings = value;
		}

		protected float _MinimumFontSize;
		[EbxFieldMeta(24886, 92, null, false, 0)]
		[FieldIndex(2)]
		public float MinimumFontSize
		{
			get => _MinimumFontSize;
			set => _MinimumFontSize = value;
		}

		protected LocalPlayerId _LocalPlayerId;
		[EbxFieldMeta(24714, 96, null, false, 0)]
		[FieldIndex(9)]
		public LocalPlayerId LocalPlayerId
		{
			get => _LocalPlayerId;
			set => _LocalPlayerId = value;
		}

		protected uint _Dummy;
		[EbxFieldMeta(24838, 100, null, false, 0)]
		[FieldIndex(10)]
		public uint Dummy
		{
			get => _Dummy;
			set => _Dummy = value;
		}

		/// <summary>
		/// This class uses a ushort for FieldFlagChanged0 where the dynamic states use a byte.
		/// ushort.GetHashCode also returns the value itself, so 0x0102 XORs 258 into this hashing
		/// step.
		/// </summary>
		protected ushort _FieldFlagChanged0;
		[EbxFieldMeta(24806, 104, null, false, 0)]
		[FieldIndex(11)]
		public ushort FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		/// <summary>
		/// UseFontColor and BlurredFill are stored and compared independently of KeyboardFontColor
		/// and Config.FontColor. Nothing in this class links them.
		/// </summary>
		protected bool _UseFontColor;
		[EbxFieldMeta(24742, 106, null, false, 0)]
		[FieldIndex(4)]
		public bool UseFontColor
		{
			get => _UseFontColor;
			set => _UseFontColor = value;
		}

		protected bool _BlurredFill;
		[EbxFieldMeta(24742, 107, null, false, 0)]
		[FieldIndex(5)]
		public bool BlurredFill
		{
			get => _BlurredFill;
			set => _BlurredFill = value;
		}
	}

	/// <summary>
	/// The smallest class here: a player name as a CString and a change-flag byte, both compared in
	/// Equals and hashed in the same order.
	/// </summary>
	[EbxClassMeta(36, 8, 8, "WS")]
    [Guid("1f255d14-f0da-0401-a119-daf632d710df")]
	public class UIDrawPlayerNameOverlayDynamicState
	{
        public UIDrawPlayerNameOverlayDynamicState()
        {
        }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawPlayerNameOverlayDynamicState))
				return false;
			
			UIDrawPlayerNameOverlayDynamicState val = obj as UIDrawPlayerNameOverlayDynamicState;
			return PlayerName == val.PlayerName && FieldFlagChanged0 == val.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// With only two steps, the hash is (((Init * Prime) ^ PlayerName hash) * Prime) ^
				// FieldFlagChanged0.
				hash = hash * FNV1Hash.Prime ^ PlayerName.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
				return hash;
			}
		}

		protected CString _PlayerName = new CString();
		[EbxFieldMeta(8310, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString PlayerName
		{
			get => _PlayerName;
			set => _PlayerName = value;
		}

		protected byte _FieldFlagChanged0;
		[EbxFieldMeta(24774, 4, null, false, 0)]
		[FieldIndex(1)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
	}

	/// <summary>
	/// Per-draw radar values: the player's LinearTransform, a Rect and a Color, nested polygon
	/// parameters and a change-flag byte.
	/// </summary>
	[EbxClassMeta(18468, 16, 128, "WS")]
    [Guid("72826ebc-be1e-ee39-2321-7b7b7a90f418")]
	public class UIDrawRadarCaptureAreaCommandDynamicState
	{
        public UIDrawRadarCaptureAreaCommandDynamicState()
        {
        }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawRadarCaptureAreaCommandDynamicState))
				return false;
			
			UIDrawRadarCaptureAreaCommandDynamicState val = obj as UIDrawRadarCaptureAreaCommandDynamicState;
			// The nested UIVectorPolygonDynamicParams goes through object.Equals. That is true
			// when both sides are null, false when only one is, and otherwise calls the Equals of
			// the instance's runtime type. The other properties use ==.
			return PlayerTransform == val.PlayerTransform && Rect == val.Rect && Color == val.Color && object.Equals(VectorPolygonDynamicParams, val.VectorPolygonDynamicParams) && FieldFlagChanged0 == val.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = hash * FNV1Hash.Prime ^ PlayerTransform.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Rect.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Color.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ VectorPolygonDynamicParams.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
				return hash;
			}
		}

		/// <summary>
		/// PlayerTransform is initialized to a new LinearTransform, so it is set before the first
		/// Equals or GetHashCode call.
		/// </summary>
		protected LinearTransform _PlayerTransform = new LinearTransform();
		[EbxFieldMeta(26660, 0, null, false, 0)]
		[FieldIndex(0)]
		public LinearTransform PlayerTransform
		{
			get => _PlayerTransform;
			set => _PlayerTransform = value;
		}

		protected Vec4 _Rect = new Vec4();
		[EbxFieldMeta(26660, 64, null, false, 0)]
		[FieldIndex(2)]
		public Vec4 Rect
		{
			get => _Rect;
			set => _Rect = value;
		}

		protected Vec4 _Color = new Vec4();
		[EbxFieldMeta(26660, 80, null, false, 0)]
		[FieldIndex(3)]
		public Vec4 Color
		{
			get => _Color;
			set => _Color = value;
		}

		/// <summary>
		/// The nested parameters start as a fresh instance. GetHashCode calls into it directly, so
		/// it must stay non-null for hashing to succeed.
		/// </summary>
		protected UIVectorPolygonDynamicParams _VectorPolygonDynamicParams = new UIVectorPolygonDynamicParams();
		[EbxFieldMeta(18468, 96, null, false, 0)]
		[FieldIndex(1)]
		public UIVectorPolygonDynamicParams VectorPolygonDynamicParams
		{
			get => _VectorPolygonDynamicParams;
			set => _VectorPolygonDynamicParams = value;
		}

		protected byte _FieldFlagChanged0;
		[EbxFieldMeta(24774, 116, null, false, 0)]
		[FieldIndex(4)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
	}

	/// <summary>
	/// Fixed radar settings: three lists (capture areas, their colors and outline colors), nested
	/// polygon parameters, a world radius, an outline width, a Dummy value, a ushort change-flag
	/// field and an outline switch.
	/// </summary>
	[EbxClassMeta(36, 8, 32, "WS")]
    [Guid("2d0b39ed-7d0c-a9ab-de93-a6e3f3ad1853")]
	public class UIDrawRadarCaptureAreaCommandStaticState
	{
        public UIDrawRadarCaptureAreaCommandStaticState()
        {
        }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawRadarCaptureAreaCommandStaticState))
				return false;
			
			UIDrawRadarCaptureAreaCommandStaticState val = obj as UIDrawRadarCaptureAreaCommandStaticState;
			// All nine properties must match. The three lists use the == of List, and the nested
			// static parameters use object.Equals as in the dynamic state.
			return CaptureAreas == val.CaptureAreas && CaptureAreaColor == val.CaptureAreaColor && OutlineColor == val.OutlineColor && object.Equals(VectorPolygonStaticParams, val.VectorPolygonStaticParams) && WorldRadius == val.WorldRadius && OutlineLineWidth == val.OutlineLineWidth && Dummy == val.Dummy && FieldFlagChanged0 == val.FieldFlagChanged0 && EnableOutline == val.EnableOutline;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// The hashing order follows the Equals order term for term: CaptureAreas first and
				// EnableOutline last.
				hash = hash * FNV1Hash.Prime ^ CaptureAreas.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ CaptureAreaColor.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ OutlineColor.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ VectorPolygonStaticParams.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ WorldRadius.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ OutlineLineWidth.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Dummy.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ EnableOutline.GetHashCode();
				return hash;
			}
		}

		protected List<CaptureAreaData> _CaptureAreas = new List<CaptureAreaData>();
		[EbxFieldMeta(72, 0, typeof(CaptureAreaData), true, 36)]
		[FieldIndex(1)]
		public List<CaptureAreaData> CaptureAreas
		{
			get => _CaptureAreas;
			set => _CaptureAreas = value;
		}

		/// <summary>
		/// CaptureAreaColor and OutlineColor are separate lists. Nothing in this class ties their
		/// lengths to the number of entries in CaptureAreas.
		/// </summary>
		protected List<Vec4> _CaptureAreaColor = new List<Vec4>();
		[EbxFieldMeta(72, 4, typeof(Vec4), true, 26660)]
		[FieldIndex(5)]
		public List<Vec4> CaptureAreaColor
		{
			get => _CaptureAreaColor;
			set => _CaptureAreaColor = value;
		}

		protected List<Vec4> _OutlineColor = new List<Vec4>();
		[EbxFieldMeta(72, 8, typeof(Vec4), true, 26660)]
		[FieldIndex(6)]
		public List<Vec4> OutlineColor
		{
			get => _OutlineColor;
			set => _OutlineColor = value;
		}

		protected UIVectorPolygonStaticParams _VectorPolygonStaticParams = new UIVectorPolygonStaticParams();
		[EbxFieldMeta(18468, 12, null, false, 0)]
		[FieldIndex(0)]
		public UIVectorPolygonStaticParams VectorPolygonStaticParams
		{
			get => _VectorPolygonStaticParams;
			set => _VectorPolygonStaticParams = value;
		}

		protected float _WorldRadius;
		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(2)]
		public float WorldRadius
		{
			get => _WorldRadius;
			set => _WorldRadius = value;
		}

		protected float _OutlineLineWidth;
		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(4)]
		public float OutlineLineWidth
		{
			get => _OutlineLineWidth;
			set => _OutlineLineWidth = value;
		}

		protected uint _Dummy;
		[EbxFieldMeta(24838, 24, null, false, 0)]
		[FieldIndex(7)]
		public uint Dummy
		{
			get => _Dummy;
			set => _Dummy = value;
		}

		protected ushort _FieldFlagChanged0;
		[EbxFieldMeta(24806, 28, null, false, 0)]
		[FieldIndex(8)]
		public ushort FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		/// <summary>
		/// EnableOutline is stored apart from OutlineLineWidth and OutlineColor. Those values are
		/// kept, compared and hashed whether it is true or false.
		/// </summary>
		protected bool _EnableOutline;
		[EbxFieldMeta(24742, 30, null, false, 0)]
		[FieldIndex(3)]
		public bool EnableOutline
		{
			get => _EnableOutline;
			set => _EnableOutline = value;
		}
	}

}

#pragma warning restore CS1591
