/*
 * Declares data classes for UI entities, widgets and screens. Each class stores its values in
 * protected fields that are read and written through plain properties, and the setters store
 * values without checking them. Attributes on each class and property hold identifiers and index
 * numbers that are read elsewhere. Several classes extend others here: a circular progress bitmap
 * extends the bitmap element, a class filter extends the filter base, and two widgets extend the
 * widget base. One small value class defines equality and is used as the element type of a
 * widget's list.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds the settings of a bitmap UI element: the UV rectangle, the texture source and ids, the
	/// alignment, the blend mode, the z order and a set of sizing and colour flags. Its properties
	/// carry FieldIndex 16 to 30, and the circular progress class below continues the numbering
	/// after 30.
	/// </summary>
	[ArrayGuid("7b34c6a9-704a-7e20-7deb-0407dc8707de")]
	[EbxClassMeta(53, 16, 336, "CasablancaShared")]
	[Guid("2225cb57-5c60-0d56-925b-5f5bf1edf72b")]
	public class BFUIElementBitmapEntityData : BFUIElementEntityData
	{
		/// <summary>
		/// FieldIndex values here do not follow the order in which the properties are declared
		/// (UVRect is 17, TextureSource 18, TextureId 16). Read a property's index from its
		/// attribute, not from where it sits in the class.
		/// </summary>
		[EbxFieldMeta(53289, 272, null, false, 0)]
		[FieldIndex(17)]
		public Vec4 UVRect
		{
			get
			{
				return _UVRect;
			}
			set
			{
				_UVRect = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(32809, 288, null, false, 0)]
		public UITextureSource TextureSource
		{
			get
			{
				return _TextureSource;
			}
			set
			{
				_TextureSource = value;
			}
		}

		[EbxFieldMeta(8310, 304, null, false, 0)]
		[FieldIndex(16)]
		public CString TextureId
		{
			get
			{
				return _TextureId;
			}
			set
			{
				_TextureId = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(8310, 308, null, false, 0)]
		public CString DynamicTextureId
		{
			get
			{
				return _DynamicTextureId;
			}
			set
			{
				_DynamicTextureId = value;
			}
		}

		/// <summary>
		/// The horizontal and vertical alignment are stored separately, so setting one leaves the
		/// other at its previous value.
		/// </summary>
		[FieldIndex(24)]
		[EbxFieldMeta(24714, 312, null, false, 0)]
		public UIElementAlignment HorizontalAlignment
		{
			get
			{
				return _HorizontalAlignment;
			}
			set
			{
				_HorizontalAlignment = value;
			}
		}

		[FieldIndex(25)]
		[EbxFieldMeta(24714, 316, null, false, 0)]
		public UIElementAlignment VerticalAlignment
		{
			get
			{
				return _VerticalAlignment;
			}
			set
			{
				_VerticalAlignment = value;
			}
		}

		/// <summary>
		/// BlendMode and the OverrideBlendMode flag further down are stored separately. Setting
		/// BlendMode does not change the flag, and the class never reads the two together.
		/// </summary>
		[EbxFieldMeta(24714, 320, null, false, 0)]
		[FieldIndex(28)]
		public UIBlendMode BlendMode
		{
			get
			{
				return _BlendMode;
			}
			set
			{
				_BlendMode = value;
			}
		}

		/// <summary>
		/// ZOrder is a plain int, so the setter stores any value, including a negative one, exactly
		/// as given.
		/// </summary>
		[FieldIndex(30)]
		[EbxFieldMeta(24822, 324, null, false, 0)]
		public int ZOrder
		{
			get
			{
				return _ZOrder;
			}
			set
			{
				_ZOrder = value;
			}
		}

		/// <summary>
		/// The bool flags from here to InvertColor are independent. For example, KeepSourceScale
		/// and AutoSizeHorizontally can both be true, and nothing in the class resolves the pair.
		/// </summary>
		[EbxFieldMeta(24742, 328, null, false, 0)]
		[FieldIndex(20)]
		public bool KeepSourceScale
		{
			get
			{
				return _KeepSourceScale;
			}
			set
			{
				_KeepSourceScale = value;
			}
		}

		[FieldIndex(21)]
		[EbxFieldMeta(24742, 329, null, false, 0)]
		public bool KeepSourceAspectRatio
		{
			get
			{
				return _KeepSourceAspectRatio;
			}
			set
			{
				_KeepSourceAspectRatio = value;
			}
		}

		[FieldIndex(22)]
		[EbxFieldMeta(24742, 330, null, false, 0)]
		public bool AutoSizeHorizontally
		{
			get
			{
				return _AutoSizeHorizontally;
			}
			set
			{
				_AutoSizeHorizontally = value;
			}
		}

		[FieldIndex(23)]
		[EbxFieldMeta(24742, 331, null, false, 0)]
		public bool AutoSizeVertically
		{
			get
			{
				return _AutoSizeVertically;
			}
			set
			{
				_AutoSizeVertically = value;
			}
		}

		[EbxFieldMeta(24742, 332, null, false, 0)]
		[FieldIndex(26)]
		public bool UseColorAsOverlay
		{
			get
			{
				return _UseColorAsOverlay;
			}
			set
			{
				_UseColorAsOverlay = value;
			}
		}

		[FieldIndex(27)]
		[EbxFieldMeta(24742, 333, null, false, 0)]
		public bool OverrideBlendMode
		{
			get
			{
				return _OverrideBlendMode;
			}
			set
			{
				_OverrideBlendMode = value;
			}
		}

		[FieldIndex(29)]
		[EbxFieldMeta(24742, 334, null, false, 0)]
		public bool InvertColor
		{
			get
			{
				return _InvertColor;
			}
			set
			{
				_InvertColor = value;
			}
		}

		/// <summary>
		/// The UVRect and TextureSource fields start from newly constructed values, so a new object
		/// does not leave them unset.
		/// </summary>
		protected Vec4 _UVRect = new Vec4();

		protected UITextureSource _TextureSource = new UITextureSource();

		/// <summary>
		/// Both CString fields start at default(CString) and change only when their setters replace
		/// the whole value.
		/// </summary>
		protected CString _TextureId = default(CString);

		protected CString _DynamicTextureId = default(CString);

		protected UIElementAlignment _HorizontalAlignment;

		protected UIElementAlignment _VerticalAlignment;

		protected UIBlendMode _BlendMode;

		protected int _ZOrder;

		protected bool _KeepSourceScale;

		protected bool _KeepSourceAspectRatio;

		protected bool _AutoSizeHorizontally;

		protected bool _AutoSizeVertically;

		protected bool _UseColorAsOverlay;

		protected bool _OverrideBlendMode;

		protected bool _InvertColor;
	}
	/// <summary>
	/// Adds left and right colours, left and right alphas and a progress value to everything the
	/// bitmap element holds. Its FieldIndex values 31 to 35 continue from the base's highest index,
	/// 30.
	/// </summary>
	[EbxClassMeta(53, 16, 384, "CasablancaShared")]
	[Guid("531e130e-9223-3cb5-dbf6-40477faac701")]
	[ArrayGuid("db1eb4aa-4041-68c5-6424-2b4538cb5a6f")]
	public class BFUICircularProgressBitmapElementData : BFUIElementBitmapEntityData
	{
		/// <summary>
		/// FieldIndex alternates between the two sides: LeftSideColor is 31, LeftSideAlpha 32,
		/// RightSideColor 33, RightSideAlpha 34. It does not follow the order in which the
		/// properties are declared.
		/// </summary>
		[EbxFieldMeta(53289, 336, null, false, 0)]
		[FieldIndex(31)]
		public Vec3 LeftSideColor
		{
			get
			{
				return _LeftSideColor;
			}
			set
			{
				_LeftSideColor = value;
			}
		}

		[EbxFieldMeta(53289, 352, null, false, 0)]
		[FieldIndex(33)]
		public Vec3 RightSideColor
		{
			get
			{
				return _RightSideColor;
			}
			set
			{
				_RightSideColor = value;
			}
		}

		[EbxFieldMeta(24886, 368, null, false, 0)]
		[FieldIndex(32)]
		public float LeftSideAlpha
		{
			get
			{
				return _LeftSideAlpha;
			}
			set
			{
				_LeftSideAlpha = value;
			}
		}

		[EbxFieldMeta(24886, 372, null, false, 0)]
		[FieldIndex(34)]
		public float RightSideAlpha
		{
			get
			{
				return _RightSideAlpha;
			}
			set
			{
				_RightSideAlpha = value;
			}
		}

		/// <summary>
		/// Progress is a float, and the setter does not clamp it. For example, -0.5 or 2.0 is
		/// stored unchanged.
		/// </summary>
		[EbxFieldMeta(24886, 376, null, false, 0)]
		[FieldIndex(35)]
		public float Progress
		{
			get
			{
				return _Progress;
			}
			set
			{
				_Progress = value;
			}
		}

		protected Vec3 _LeftSideColor = new Vec3();

		protected Vec3 _RightSideColor = new Vec3();

		protected float _LeftSideAlpha;

		protected float _RightSideAlpha;

		protected float _Progress;
	}
	/// <summary>
	/// The base class for filter entities, holding include and exclude switches at FieldIndex 1 and
	/// 2. The class filter below continues at 3.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[ArrayGuid("c81bfbd4-11c6-ef25-8d56-a2992047bb16")]
	[Guid("31122269-1b32-3c50-b655-cb2a5a80deea")]
	public class BFUIFilterEntityBaseData : EntityData
	{
		/// <summary>
		/// Neither setter looks at the other flag, so both switches can be on or off at the same
		/// time.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 12, null, false, 0)]
		public bool FilterByIncludeList
		{
			get
			{
				return _FilterByIncludeList;
			}
			set
			{
				_FilterByIncludeList = value;
			}
		}

		[EbxFieldMeta(24742, 13, null, false, 0)]
		[FieldIndex(2)]
		public bool FilterByExcludeList
		{
			get
			{
				return _FilterByExcludeList;
			}
			set
			{
				_FilterByExcludeList = value;
			}
		}

		protected bool _FilterByIncludeList;

		protected bool _FilterByExcludeList;
	}
	/// <summary>
	/// Extends the filter base with two flags for invalid classes at FieldIndex 3 and 4. It
	/// inherits the include and exclude switches.
	/// </summary>
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("db8cecba-de5e-587d-b64f-1edcaebe831a")]
	[ArrayGuid("2cdfd2af-1af3-cb2d-8f5a-74d7a2869e86")]
	public class BFUIClassFilterEntityBaseData : BFUIFilterEntityBaseData
	{
		[FieldIndex(3)]
		[EbxFieldMeta(24742, 16, null, false, 0)]
		public bool IncludeInvalidClass
		{
			get
			{
				return _IncludeInvalidClass;
			}
			set
			{
				_IncludeInvalidClass = value;
			}
		}

		[EbxFieldMeta(24742, 17, null, false, 0)]
		[FieldIndex(4)]
		public bool ExcludeInvalidClass
		{
			get
			{
				return _ExcludeInvalidClass;
			}
			set
			{
				_ExcludeInvalidClass = value;
			}
		}

		protected bool _IncludeInvalidClass;

		protected bool _ExcludeInvalidClass;
	}
	/// <summary>
	/// Pairs a Realm with a UIIconState. Both fields start at their enum's default value until they
	/// are set.
	/// </summary>
	[ArrayGuid("74b2a1ec-e1da-fd19-3b3f-923beca75067")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("da976025-7c97-6884-2b39-20aea050ed6e")]
	public class BFUIColorPresetsEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 16, null, false, 0)]
		public UIIconState ColorState
		{
			get
			{
				return _ColorState;
			}
			set
			{
				_ColorState = value;
			}
		}

		protected Realm _Realm;

		protected UIIconState _ColorState;
	}
	/// <summary>
	/// Holds settings for creating compass icons. FieldIndex follows IsEnabled 1,
	/// PositionOverrideEnabled 2, PositionOverride 3, IconType 4, Player 5, which differs from the
	/// order in which the properties are declared.
	/// </summary>
	[EbxClassMeta(53, 16, 48, "CasablancaShared")]
	[Guid("e1cca481-1bc1-e8a6-a7b5-b3ef20195f38")]
	[ArrayGuid("8c566a19-c399-9c4d-0c82-41719db54669")]
	public class BFUICompassIconCreatorEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(4)]
		public CompassIconType IconType
		{
			get
			{
				return _IconType;
			}
			set
			{
				_IconType = value;
			}
		}

		/// <summary>
		/// PositionOverride is kept whatever PositionOverrideEnabled says, because this class never
		/// reads the flag.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(53289, 16, null, false, 0)]
		public Vec3 PositionOverride
		{
			get
			{
				return _PositionOverride;
			}
			set
			{
				_PositionOverride = value;
			}
		}

		/// <summary>
		/// Player is a PointerRef that stays at its default value until it is assigned.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(50, 32, null, false, 0)]
		public PointerRef Player
		{
			get
			{
				return _Player;
			}
			set
			{
				_Player = value;
			}
		}

		[EbxFieldMeta(24742, 36, null, false, 0)]
		[FieldIndex(1)]
		public bool IsEnabled
		{
			get
			{
				return _IsEnabled;
			}
			set
			{
				_IsEnabled = value;
			}
		}

		[EbxFieldMeta(24742, 37, null, false, 0)]
		[FieldIndex(2)]
		public bool PositionOverrideEnabled
		{
			get
			{
				return _PositionOverrideEnabled;
			}
			set
			{
				_PositionOverrideEnabled = value;
			}
		}

		protected Vec3 _PositionOverride = new Vec3();

		protected CompassIconType _IconType;

		protected PointerRef _Player;

		protected bool _IsEnabled;

		protected bool _PositionOverrideEnabled;
	}
	/// <summary>
	/// Extends RimeContainerBaseData with stencil padding, an input stencil mode and two flags, at
	/// FieldIndex 15 to 18.
	/// </summary>
	[EbxClassMeta(53, 16, 288, "CasablancaShared")]
	[Guid("dcc1bbc1-4dbf-ca91-c2a5-11b1383caa7b")]
	[ArrayGuid("4798dafc-7f30-aff4-e802-2b6248783fd5")]
	public class BFUIContainerElementEntityData : RimeContainerBaseData
	{
		/// <summary>
		/// StencilPadding starts as a new Vec4, while UseStencilMask starts false. The padding is
		/// stored whether or not the mask is used.
		/// </summary>
		[FieldIndex(17)]
		[EbxFieldMeta(53289, 256, null, false, 0)]
		public Vec4 StencilPadding
		{
			get
			{
				return _StencilPadding;
			}
			set
			{
				_StencilPadding = value;
			}
		}

		[EbxFieldMeta(24714, 272, null, false, 0)]
		[FieldIndex(18)]
		public InputStencilMaskMode OverrideInputStencil
		{
			get
			{
				return _OverrideInputStencil;
			}
			set
			{
				_OverrideInputStencil = value;
			}
		}

		[EbxFieldMeta(24742, 276, null, false, 0)]
		[FieldIndex(15)]
		public bool ExcludeFromLayoutContainer
		{
			get
			{
				return _ExcludeFromLayoutContainer;
			}
			set
			{
				_ExcludeFromLayoutContainer = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(24742, 277, null, false, 0)]
		public bool UseStencilMask
		{
			get
			{
				return _UseStencilMask;
			}
			set
			{
				_UseStencilMask = value;
			}
		}

		protected Vec4 _StencilPadding = new Vec4();

		protected InputStencilMaskMode _OverrideInputStencil;

		protected bool _ExcludeFromLayoutContainer;

		protected bool _UseStencilMask;
	}
	/// <summary>
	/// Adds no fields. Everything it carries comes from EntityData and the attributes above.
	/// </summary>
	[Guid("37baeb92-7786-7f62-9b95-92e9b2c1516d")]
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[ArrayGuid("1f905398-b1d6-bf1f-de96-3adb43b35c61")]
	public class BFUIControllerDisconnectedEntityData : EntityData
	{
	}
	/// <summary>
	/// Links a Realm to a soldier reference, and Soldier stays at its default value until it is
	/// assigned.
	/// </summary>
	[Guid("11091204-7276-20ec-e059-95756cc845ce")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[ArrayGuid("64ee4538-58b2-6237-2bcb-c9fec87b2e00")]
	public class BFUICoopModifyLoadoutEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef Soldier
		{
			get
			{
				return _Soldier;
			}
			set
			{
				_Soldier = value;
			}
		}

		protected Realm _Realm;

		protected PointerRef _Soldier;
	}
	/// <summary>
	/// Adds no fields beyond EntityData.
	/// </summary>
	[ArrayGuid("b5df7c9c-c1a4-491f-ce0c-8aaaf8022627")]
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[Guid("19a84eea-8a9f-4222-6cee-ff7b9a5a50d7")]
	public class BFUICoopPlayerReadyEntityData : EntityData
	{
	}
	/// <summary>
	/// Extends UICppScreenData with two layout flags at FieldIndex 10 and 11.
	/// </summary>
	[ArrayGuid("5e52d52f-e553-12e0-a234-6d3bac1b9950")]
	[EbxClassMeta(53, 4, 36, "CasablancaShared")]
	[Guid("a5a8f98f-339c-992d-cca0-d7a8c4a7ef64")]
	public class BFUICppScreenData : UICppScreenData
	{
		[FieldIndex(10)]
		[EbxFieldMeta(24742, 32, null, false, 0)]
		public bool DrawBlackBorders
		{
			get
			{
				return _DrawBlackBorders;
			}
			set
			{
				_DrawBlackBorders = value;
			}
		}

		[EbxFieldMeta(24742, 33, null, false, 0)]
		[FieldIndex(11)]
		public bool CenterLayout
		{
			get
			{
				return _CenterLayout;
			}
			set
			{
				_CenterLayout = value;
			}
		}

		protected bool _DrawBlackBorders;

		protected bool _CenterLayout;
	}
	/// <summary>
	/// Holds only a Realm value on top of EntityData.
	/// </summary>
	[ArrayGuid("e6825f93-b991-498c-2cbf-976374d3be97")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("6d0b8203-e8e0-6deb-b979-ebcf5d702243")]
	public class BFUICrosshairDataProviderEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		protected Realm _Realm;
	}
	/// <summary>
	/// The base widget for the two widget classes below. It adds a custom layout, stencil settings
	/// and an input switch at FieldIndex 7 to 11. Both derived widgets start their own fields at
	/// 12.
	/// </summary>
	[EbxClassMeta(53, 16, 80, "CasablancaShared")]
	[ArrayGuid("bd26049a-2cb7-481c-8497-3cac404368d7")]
	[Guid("c27f8e87-fcb1-e6ee-64b8-35e9e8cf0f65")]
	public class BFUIWidgetEntityData : RimeWidgetEntityData
	{
		/// <summary>
		/// CustomLayout and StencilPadding are created when the object is constructed.
		/// OverrideInputStencil and the two flags start at their default values.
		/// </summary>
		[EbxFieldMeta(32809, 36, null, false, 0)]
		[FieldIndex(7)]
		public BFUICustomLayout CustomLayout
		{
			get
			{
				return _CustomLayout;
			}
			set
			{
				_CustomLayout = value;
			}
		}

		[EbxFieldMeta(24714, 56, null, false, 0)]
		[FieldIndex(10)]
		public InputStencilMaskMode OverrideInputStencil
		{
			get
			{
				return _OverrideInputStencil;
			}
			set
			{
				_OverrideInputStencil = value;
			}
		}

		[EbxFieldMeta(24742, 60, null, false, 0)]
		[FieldIndex(8)]
		public bool UseStencilMask
		{
			get
			{
				return _UseStencilMask;
			}
			set
			{
				_UseStencilMask = value;
			}
		}

		/// <summary>
		/// InputEnabled starts false. Only the setter changes it, and the widget does no other
		/// checking.
		/// </summary>
		[EbxFieldMeta(24742, 61, null, false, 0)]
		[FieldIndex(11)]
		public bool InputEnabled
		{
			get
			{
				return _InputEnabled;
			}
			set
			{
				_InputEnabled = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(53289, 64, null, false, 0)]
		public Vec4 StencilPadding
		{
			get
			{
				return _StencilPadding;
			}
			set
			{
				_StencilPadding = value;
			}
		}

		protected BFUICustomLayout _CustomLayout = new BFUICustomLayout();

		protected InputStencilMaskMode _OverrideInputStencil;

		protected bool _UseStencilMask;

		protected bool _InputEnabled;

		protected Vec4 _StencilPadding = new Vec4();
	}
	/// <summary>
	/// Adds vertical and horizontal angle offsets to the widget base at FieldIndex 12 and 13.
	/// </summary>
	[ArrayGuid("0cd05fb4-0e70-75fa-fded-318f4374703b")]
	[Guid("64987b38-13f6-a5e3-a0e2-dcf87eed64b6")]
	[EbxClassMeta(53, 16, 96, "CasablancaShared")]
	public class BFUICrosshairProjectionWidgetData : BFUIWidgetEntityData
	{
		/// <summary>
		/// The offsets are plain floats stored without bounds, so any value, including a negative
		/// one, is kept as given.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(24886, 80, null, false, 0)]
		public float VerticalAngleOffset
		{
			get
			{
				return _VerticalAngleOffset;
			}
			set
			{
				_VerticalAngleOffset = value;
			}
		}

		[EbxFieldMeta(24886, 84, null, false, 0)]
		[FieldIndex(13)]
		public float HorizontalAngleOffset
		{
			get
			{
				return _HorizontalAngleOffset;
			}
			set
			{
				_HorizontalAngleOffset = value;
			}
		}

		protected float _VerticalAngleOffset;

		protected float _HorizontalAngleOffset;
	}
	/// <summary>
	/// Pairs a Realm with a UICurrencyType. Both are enums that start at their default value.
	/// </summary>
	[Guid("8af0c87c-df7b-fdeb-d8fb-5b28e4fb3741")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[ArrayGuid("6a0287bd-8e9f-3379-39e9-dcdac6546ba8")]
	public class BFUICurrencyEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMeta(24714, 16, null, false, 0)]
		[FieldIndex(2)]
		public UICurrencyType CurrencyType
		{
			get
			{
				return _CurrencyType;
			}
			set
			{
				_CurrencyType = value;
			}
		}

		protected Realm _Realm;

		protected UICurrencyType _CurrencyType;
	}
	/// <summary>
	/// Wraps one float. Unlike the other classes here it has no base class and defines value
	/// equality, so two separate instances with the same AspectRatio compare equal. It is the
	/// element type of AspectRatios below.
	/// </summary>
	[Guid("6b3be052-bb8b-8139-c93e-356f364b0894")]
	[EbxClassMeta(41, 4, 4, "CasablancaShared")]
	[ArrayGuid("1262309f-5d60-7910-e941-e0a758a04e25")]
	public class BFUICurrentResolutionAspectRatio
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24886, 0, null, false, 0)]
		public float AspectRatio
		{
			get
			{
				return _AspectRatio;
			}
			set
			{
				_AspectRatio = value;
			}
		}

		protected float _AspectRatio;

		/// <summary>
		/// Returns false for null or for any object that is not this type; the is check also
		/// accepts derived instances. Otherwise it compares the two floats with ==, so 1.7777f
		/// against 1.7777f gives true and 1.7777f against 1.6f gives false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BFUICurrentResolutionAspectRatio))
			{
				return false;
			}
			BFUICurrentResolutionAspectRatio other = (BFUICurrentResolutionAspectRatio)obj;
			return AspectRatio == other.AspectRatio;
		}

		/// <summary>
		/// Keeps hashing in step with Equals, which looks only at AspectRatio. A field added to
		/// Equals would also have to be folded into this hash, or equal instances could hash
		/// differently.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// FNV-1's 32-bit offset basis (2166136261 read as a signed int) is multiplied by the
			// FNV prime and then XORed with the float's hash, so two instances with equal
			// AspectRatio values always hash the same, as Equals requires.
			return hash * FNV1Hash.Prime ^ AspectRatio.GetHashCode();
		}
	}
	/// <summary>
	/// Extends the widget base with a list of aspect ratio entries.
	/// </summary>
	[ArrayGuid("ab7a3f69-b092-0b53-b13e-90d0f75fc0a0")]
	[EbxClassMeta(53, 16, 96, "CasablancaShared")]
	[Guid("fb6b768c-1c41-90fe-9fcf-10dbeedb5230")]
	public class BFUICurrentResolutionWidgetData : BFUIWidgetEntityData
	{
		/// <summary>
		/// Unlike the scalar properties, this EbxFieldMeta names BFUICurrentResolutionAspectRatio
		/// as a type and passes true. Its FieldIndex, 12, matches the first added field of the
		/// crosshair projection widget, since both continue from the base's 11.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(72, 80, typeof(BFUICurrentResolutionAspectRatio), true, 41)]
		public List<BFUICurrentResolutionAspectRatio> AspectRatios
		{
			get
			{
				return _AspectRatios;
			}
			set
			{
				_AspectRatios = value;
			}
		}

		/// <summary>
		/// The list starts empty rather than null, so entries can be added straight away. The
		/// setter replaces the whole list object with the one it is given.
		/// </summary>
		protected List<BFUICurrentResolutionAspectRatio> _AspectRatios = new List<BFUICurrentResolutionAspectRatio>();
	}
}
