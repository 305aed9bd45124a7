/*
 * Declares data classes for the CasablancaShared module. Each public property wraps a protected
 * field and carries EbxFieldMeta and FieldIndex attributes, and each class carries EbxClassMeta,
 * Guid and ArrayGuid attributes. Most of the classes only store values. The two DataContainer
 * subclasses also expose an __Id that, while unset, is built by reflection from the runtime type
 * name and its EbxClassMeta namespace. The three classes with no base type define value equality
 * and an FNV-style hash over all their fields. UICreditsWidgetData nests the credits format
 * classes, and UICompassTickInfo refers to UICompassTickAppearanceInfo through a PointerRef.
 */
using Frosty.Hash;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Reflection;

// UICommoRoseSocialActionEntityData
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds a chat channel, a social order type and a string id to UICommoRoseActionEntityData. The
	/// backing fields are declared in a different order from the properties, so only the FieldIndex
	/// values 1 to 3 give the field order.
	/// </summary>
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("de44dccd-261e-1e7e-9ac5-066b94be993e")]
	[ArrayGuid("09375f99-8072-b0b8-ec45-55e48b900978")]
	public class UICommoRoseSocialActionEntityData : UICommoRoseActionEntityData
	{
		protected ChatChannelType _ChatChannel;
		protected OrderType _SocialOrderType;
		protected CString _SID = default;
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public ChatChannelType ChatChannel { get => _ChatChannel; set => _ChatChannel = value; }
		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString SID { get => _SID; set => _SID = value; }
		[EbxFieldMeta(24714, 20, null, false, 0)]
		[FieldIndex(3)]
		public OrderType SocialOrderType { get => _SocialOrderType; set => _SocialOrderType = value; }
	}
}

// UICompassTickAppearanceInfo
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds how a compass tick looks: size, color, alpha, tick type and blend mode. It is the
	/// class that UICompassTickInfo.TickAppearance is typed to.
	/// </summary>
	[EbxClassMeta(53, 16, 48, "CasablancaShared")]
	[Guid("cd896613-9595-8728-e18a-79179b78d0aa")]
	[ArrayGuid("fd4d1ded-fc65-b499-436d-07889e6b8369")]
	public class UICompassTickAppearanceInfo : DataContainer
	{
		protected float _TickHeight;
		protected float _TickWidth;
		protected UICompassTickType _TickType;
		protected float _TickAlpha;
		protected UIBlendMode _BlendMode;
		protected bool _OverrideBlendMode;
		/// <summary>
		/// Stores an explicitly assigned id. While it compares equal to "", the __Id getter derives
		/// a name instead, so assigning "" again restores the derived name.
		/// </summary>
		protected CString __id = default;
		/// <summary>
		/// The getter goes through GetId rather than returning __id, so __Id yields a name even
		/// when none was stored. The setter writes __id directly.
		/// </summary>
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }
		protected Vec4 _TickColor = new Vec4();
		[EbxFieldMeta(24886, 8, null, false, 0)]
		[FieldIndex(0)]
		public float TickHeight { get => _TickHeight; set => _TickHeight = value; }
		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(1)]
		public float TickWidth { get => _TickWidth; set => _TickWidth = value; }
		/// <summary>
		/// Properties are not declared in FieldIndex order. TickColor is index 3 but comes before
		/// TickType at index 2, and OverrideBlendMode at index 5 comes after BlendMode at index 6,
		/// so anything that orders fields must read FieldIndex.
		/// </summary>
		[EbxFieldMeta(53289, 16, null, false, 0)]
		[FieldIndex(3)]
		public Vec4 TickColor { get => _TickColor; set => _TickColor = value; }
		[EbxFieldMeta(24714, 32, null, false, 0)]
		[FieldIndex(2)]
		public UICompassTickType TickType { get => _TickType; set => _TickType = value; }
		[EbxFieldMeta(24886, 36, null, false, 0)]
		[FieldIndex(4)]
		public float TickAlpha { get => _TickAlpha; set => _TickAlpha = value; }
		[EbxFieldMeta(24714, 40, null, false, 0)]
		[FieldIndex(6)]
		public UIBlendMode BlendMode { get => _BlendMode; set => _BlendMode = value; }
		[EbxFieldMeta(24742, 44, null, false, 0)]
		[FieldIndex(5)]
		public bool OverrideBlendMode { get => _OverrideBlendMode; set => _OverrideBlendMode = value; }
		/// <summary>
		/// Example: with DisplayModuleInClassId on, the class attribute's Namespace
		/// "CasablancaShared" yields "CasablancaShared.UICompassTickAppearanceInfo". With the flag
		/// off, or with an empty namespace, the result is just "UICompassTickAppearanceInfo". A
		/// stored non-empty id is returned unchanged.
		/// </summary>
		protected virtual CString GetId() => __id == "" ? GlobalAttributes.DisplayModuleInClassId && GetType().GetCustomAttribute<EbxClassMetaAttribute>() is EbxClassMetaAttribute meta && meta.Namespace != "" ? (CString)$"{meta.Namespace}.{GetType().Name}" : (CString)GetType().Name : __id;
	}
}

// UICompassTickInfo
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Places one compass tick at an angle and points to the appearance it should use.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("01d9f4f5-6350-0eb7-de4e-6f74d281af28")]
	[ArrayGuid("deaa5032-964b-57a9-c1f6-367c1be1d2e9")]
	public class UICompassTickInfo : DataContainer
	{
		protected float _Angle;
		protected PointerRef _TickAppearance;
		protected CString __id = default;
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }
		[EbxFieldMeta(24886, 8, null, false, 0)]
		[FieldIndex(0)]
		public float Angle { get => _Angle; set => _Angle = value; }
		/// <summary>
		/// The attribute ties this reference to UICompassTickAppearanceInfo, so one appearance
		/// object can be referenced by many ticks.
		/// </summary>
		[EbxFieldMeta(50, 12, typeof(UICompassTickAppearanceInfo), false, 0)]
		[FieldIndex(1)]
		public PointerRef TickAppearance { get => _TickAppearance; set => _TickAppearance = value; }
		/// <summary>
		/// Uses GetType() rather than a fixed name, so a derived class reports its own runtime
		/// name. Because the method is virtual, a subclass can replace the fallback entirely.
		/// </summary>
		protected virtual CString GetId() => __id == "" ? GlobalAttributes.DisplayModuleInClassId && GetType().GetCustomAttribute<EbxClassMetaAttribute>() is EbxClassMetaAttribute meta && meta.Namespace != "" ? (CString)$"{meta.Namespace}.{GetType().Name}" : (CString)GetType().Name : __id;
	}
}

// UICreditsElementFormatDouble
namespace FrostySdk.Ebx
{
	/// <summary>
	/// A two-sided credits row format with a font style and font effect for each side, plus row
	/// spacing and height. It has no base class and compares by value.
	/// </summary>
	[EbxClassMeta(41, 4, 24, "CasablancaShared")]
	[Guid("4a2acc11-a869-c105-673f-793bf42f3610")]
	[ArrayGuid("0a0c59b2-6f03-e91c-b6e0-65d56f2b3275")]
	public class UICreditsElementFormatDouble
	{
		protected PointerRef _LeftFontStyle;
		protected PointerRef _LeftFontEffect;
		protected PointerRef _RightFontStyle;
		protected PointerRef _RightFontEffect;
		protected float _ExtraSpaceBetweenRows;
		protected float _RowHeight;
		[EbxFieldMeta(50, 0, typeof(UIElementFontStyle), false, 0)]
		[FieldIndex(0)]
		public PointerRef LeftFontStyle { get => _LeftFontStyle; set => _LeftFontStyle = value; }
		[EbxFieldMeta(50, 4, typeof(UIElementFontEffect), false, 0)]
		[FieldIndex(1)]
		public PointerRef LeftFontEffect { get => _LeftFontEffect; set => _LeftFontEffect = value; }
		[EbxFieldMeta(50, 8, typeof(UIElementFontStyle), false, 0)]
		[FieldIndex(2)]
		public PointerRef RightFontStyle { get => _RightFontStyle; set => _RightFontStyle = value; }
		[EbxFieldMeta(50, 12, typeof(UIElementFontEffect), false, 0)]
		[FieldIndex(3)]
		public PointerRef RightFontEffect { get => _RightFontEffect; set => _RightFontEffect = value; }
		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(4)]
		public float ExtraSpaceBetweenRows { get => _ExtraSpaceBetweenRows; set => _ExtraSpaceBetweenRows = value; }
		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(5)]
		public float RowHeight { get => _RowHeight; set => _RowHeight = value; }
		/// <summary>
		/// Compares all six properties pairwise. The `is` test also accepts derived instances, so
		/// these compare equal on these six fields alone.
		/// </summary>
		public override bool Equals(object obj) => obj != null && obj is UICreditsElementFormatDouble cls && LeftFontStyle == cls.LeftFontStyle && LeftFontEffect == cls.LeftFontEffect && RightFontStyle == cls.RightFontStyle && RightFontEffect == cls.RightFontEffect && ExtraSpaceBetweenRows == cls.ExtraSpaceBetweenRows && RowHeight == cls.RowHeight;
		/// <summary>
		/// FNV-1 style fold: seed 2166136261 (as signed -2128831035), each step multiplies by
		/// prime 16777619 then XORs the next field's hash; unchecked lets the products wrap instead
		/// of throwing on overflow.
		/// </summary>
		public override int GetHashCode() => unchecked((((((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ LeftFontStyle.GetHashCode()) * FNV1Hash.Prime) ^ LeftFontEffect.GetHashCode()) * FNV1Hash.Prime) ^ RightFontStyle.GetHashCode()) * FNV1Hash.Prime) ^ RightFontEffect.GetHashCode()) * FNV1Hash.Prime) ^ ExtraSpaceBetweenRows.GetHashCode()) * FNV1Hash.Prime) ^ RowHeight.GetHashCode());
	}
}

// UICreditsElementFormatSingle
namespace FrostySdk.Ebx
{
	/// <summary>
	/// The one-sided counterpart of UICreditsElementFormatDouble, with a single font style and
	/// effect pair.
	/// </summary>
	[EbxClassMeta(41, 4, 16, "CasablancaShared")]
	[Guid("f8e4a45d-61e5-d816-b2c5-c89a5284b47f")]
	[ArrayGuid("0fbb8cb8-c476-049f-287a-a8662e15fad7")]
	public class UICreditsElementFormatSingle
	{
		protected PointerRef _FontStyle;
		protected PointerRef _FontEffect;
		protected float _ExtraSpaceBetweenRows;
		protected float _RowHeight;
		[EbxFieldMeta(50, 0, typeof(UIElementFontStyle), false, 0)]
		[FieldIndex(0)]
		public PointerRef FontStyle { get => _FontStyle; set => _FontStyle = value; }
		[EbxFieldMeta(50, 4, typeof(UIElementFontEffect), false, 0)]
		[FieldIndex(1)]
		public PointerRef FontEffect { get => _FontEffect; set => _FontEffect = value; }
		[EbxFieldMeta(24886, 8, null, false, 0)]
		[FieldIndex(2)]
		public float ExtraSpaceBetweenRows { get => _ExtraSpaceBetweenRows; set => _ExtraSpaceBetweenRows = value; }
		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(3)]
		public float RowHeight { get => _RowHeight; set => _RowHeight = value; }
		/// <summary>
		/// Checks the same four properties that GetHashCode folds, in the same order.
		/// </summary>
		public override bool Equals(object obj) => obj != null && obj is UICreditsElementFormatSingle cls && FontStyle == cls.FontStyle && FontEffect == cls.FontEffect && ExtraSpaceBetweenRows == cls.ExtraSpaceBetweenRows && RowHeight == cls.RowHeight;
		/// <summary>
		/// Uses the same fold as the double format, over four rounds: FontStyle, FontEffect,
		/// ExtraSpaceBetweenRows, then RowHeight. Each round multiplies by the prime before XORing,
		/// so swapping two fields' values changes the hash.
		/// </summary>
		public override int GetHashCode() => unchecked((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ FontStyle.GetHashCode()) * FNV1Hash.Prime) ^ FontEffect.GetHashCode()) * FNV1Hash.Prime) ^ ExtraSpaceBetweenRows.GetHashCode()) * FNV1Hash.Prime) ^ RowHeight.GetHashCode());
	}
}

// UICreditsWidgetData
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Configures a scrolling credits widget on top of BFUIWidgetEntityData. It holds one row
	/// format per kind of credits entry plus scroll speed, column spacing, start offset and an
	/// index.
	/// </summary>
	[EbxClassMeta(53, 16, 208, "CasablancaShared")]
	[Guid("0b74f45b-46e0-27d3-5c27-5a48e7602b4d")]
	[ArrayGuid("22a30e67-9b49-3fba-983c-0ef0da7fd57b")]
	public class UICreditsWidgetData : BFUIWidgetEntityData
	{
		protected float _ScrollSpeed;
		protected float _SpaceBetweenColumns;
		protected float _StartOffset;
		protected int _CreditsIndex;
		/// <summary>
		/// Each format field starts as its own new instance, so widgets never share default format
		/// objects. A field is null only if a setter assigns null.
		/// </summary>
		protected UICreditsElementFormatSingle _DefaultFormat = new UICreditsElementFormatSingle();
		protected UICreditsElementFormatSingle _HeaderFormat = new UICreditsElementFormatSingle();
		protected UICreditsElementFormatSingle _TitleFormat = new UICreditsElementFormatSingle();
		protected UICreditsElementFormatSingle _NameFormat = new UICreditsElementFormatSingle();
		/// <summary>
		/// LeadsNameFormat is the only entry that uses the two-sided format; the other five use
		/// UICreditsElementFormatSingle.
		/// </summary>
		protected UICreditsElementFormatDouble _LeadsNameFormat = new UICreditsElementFormatDouble();
		protected UICreditsElementFormatSingle _WallOfTextFormat = new UICreditsElementFormatSingle();
		/// <summary>
		/// The properties here run in FieldIndex order 12 through 21: the six formats first, then
		/// the four scalar values.
		/// </summary>
		[EbxFieldMeta(41, 80, null, false, 0)]
		[FieldIndex(12)]
		public UICreditsElementFormatSingle DefaultFormat { get => _DefaultFormat; set => _DefaultFormat = value; }
		[EbxFieldMeta(41, 96, null, false, 0)]
		[FieldIndex(13)]
		public UICreditsElementFormatSingle HeaderFormat { get => _HeaderFormat; set => _HeaderFormat = value; }
		[EbxFieldMeta(41, 112, null, false, 0)]
		[FieldIndex(14)]
		public UICreditsElementFormatSingle TitleFormat { get => _TitleFormat; set => _TitleFormat = value; }
		[EbxFieldMeta(41, 128, null, false, 0)]
		[FieldIndex(15)]
		public UICreditsElementFormatSingle NameFormat { get => _NameFormat; set => _NameFormat = value; }
		[EbxFieldMeta(41, 144, null, false, 0)]
		[FieldIndex(16)]
		public UICreditsElementFormatDouble LeadsNameFormat { get => _LeadsNameFormat; set => _LeadsNameFormat = value; }
		[EbxFieldMeta(41, 168, null, false, 0)]
		[FieldIndex(17)]
		public UICreditsElementFormatSingle WallOfTextFormat { get => _WallOfTextFormat; set => _WallOfTextFormat = value; }
		[EbxFieldMeta(24886, 184, null, false, 0)]
		[FieldIndex(18)]
		public float ScrollSpeed { get => _ScrollSpeed; set => _ScrollSpeed = value; }
		[EbxFieldMeta(24886, 188, null, false, 0)]
		[FieldIndex(19)]
		public float SpaceBetweenColumns { get => _SpaceBetweenColumns; set => _SpaceBetweenColumns = value; }
		[EbxFieldMeta(24886, 192, null, false, 0)]
		[FieldIndex(20)]
		public float StartOffset { get => _StartOffset; set => _StartOffset = value; }
		[EbxFieldMeta(24822, 196, null, false, 0)]
		[FieldIndex(21)]
		public int CreditsIndex { get => _CreditsIndex; set => _CreditsIndex = value; }
	}
}

// UICurrencyDescription
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Describes a currency item on top of UIItemDescription: its type, localized name, tint color
	/// and alpha, and an image path.
	/// </summary>
	[EbxClassMeta(53, 16, 48, "CasablancaShared")]
	[Guid("18c22f78-439d-c1b1-2114-abf38bd7475b")]
	[ArrayGuid("d69a7030-d5b9-4367-97e8-5e35fb9c6574")]
	public class UICurrencyDescription : UIItemDescription
	{
		protected UICurrencyType _CurrencyType;
		protected PointerRef _NameSid;
		protected float _CurrencyAlpha;
		protected Vec3 _CurrencyColor = new Vec3();
		protected CString _ImagePath = default;
		[EbxFieldMeta(24714, 32, null, false, 0)]
		[FieldIndex(2)]
		public UICurrencyType CurrencyType { get => _CurrencyType; set => _CurrencyType = value; }
		/// <summary>
		/// The attribute types this reference as a LocalizedStringId, so the name is stored as a
		/// reference rather than as text.
		/// </summary>
		[EbxFieldMeta(50, 36, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(3)]
		public PointerRef NameSid { get => _NameSid; set => _NameSid = value; }
		/// <summary>
		/// CurrencyColor is index 4 and CurrencyAlpha index 5, although their backing fields are
		/// declared in the opposite order.
		/// </summary>
		[EbxFieldMeta(53289, 16, null, false, 0)]
		[FieldIndex(4)]
		public Vec3 CurrencyColor { get => _CurrencyColor; set => _CurrencyColor = value; }
		[EbxFieldMeta(24886, 40, null, false, 0)]
		[FieldIndex(5)]
		public float CurrencyAlpha { get => _CurrencyAlpha; set => _CurrencyAlpha = value; }
		[EbxFieldMeta(8310, 44, null, false, 0)]
		[FieldIndex(6)]
		public CString ImagePath { get => _ImagePath; set => _ImagePath = value; }
	}
}

// UICylinderShapeBlocker
namespace FrostySdk.Ebx
{
	/// <summary>
	/// A radius and height pair with value equality and hashing, like the credits format classes.
	/// </summary>
	[EbxClassMeta(32809, 4, 8, "CasablancaShared")]
	[Guid("0e3a3863-6665-6230-c9d7-539efb66da0a")]
	[ArrayGuid("bae452cb-587a-7b84-69f8-4c5fc83efc3c")]
	public class UICylinderShapeBlocker
	{
		protected float _CylinderRadius;
		protected float _CylinderHeight;
		[EbxFieldMeta(24886, 0, null, false, 0)]
		[FieldIndex(0)]
		public float CylinderRadius { get => _CylinderRadius; set => _CylinderRadius = value; }
		[EbxFieldMeta(24886, 4, null, false, 0)]
		[FieldIndex(1)]
		public float CylinderHeight { get => _CylinderHeight; set => _CylinderHeight = value; }
		public override bool Equals(object obj) => obj != null && obj is UICylinderShapeBlocker cls && CylinderRadius == cls.CylinderRadius && CylinderHeight == cls.CylinderHeight;
		/// <summary>
		/// Traced with both values at 0f: float.GetHashCode(0f) is 0, and XOR with 0 changes
		/// nothing. The result is Init multiplied by Prime twice, wrapped to 32 bits.
		/// </summary>
		public override int GetHashCode() => unchecked((((FNV1Hash.Init * FNV1Hash.Prime) ^ CylinderRadius.GetHashCode()) * FNV1Hash.Prime) ^ CylinderHeight.GetHashCode());
	}
}

// UIDakarFinalKillDataProviderEntityData
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds one localized-string reference to EntityData under FieldIndex 1.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("cb20f617-625c-278d-5705-6892d8381c9c")]
	[ArrayGuid("5ac15a65-a691-d0ec-6109-5b618459be29")]
	public class UIDakarFinalKillDataProviderEntityData : EntityData
	{
		protected PointerRef _WeaponNameFormatSid;
		[EbxFieldMeta(50, 12, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(1)]
		public PointerRef WeaponNameFormatSid { get => _WeaponNameFormatSid; set => _WeaponNameFormatSid = value; }
	}
}

#pragma warning restore CS1591
#pragma warning restore CS1584
#pragma warning restore CS1587
