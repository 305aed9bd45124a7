/*
 * Four EBX v5 data classes, each deriving from UIElementEntityData, that hold the settings of a
 * map marker, a minimap, a minimap marker drawer and a profile picture. Each class is only a set
 * of protected backing fields, each exposed through a get/set property. Every property carries
 * EbxFieldMeta and FieldIndex attributes, and the class carries EbxClassMeta and Guid attributes.
 * No method computes anything and the classes share no state. Every setter stores its value
 * exactly as given.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- EBX v5 --

	/// <summary>
	/// Describes a marker built from four layers (background, shadow, icon and tick), each with its
	/// own color, size, offset and alpha, plus textures. Nothing in the class links these members,
	/// so setting ShowTick to false leaves TickColor, TickSize and the tick textures untouched.
	/// </summary>
	[EbxClassMeta(50, 16, 448, "RaceShared")]
	[Guid("89aebb65-ddd6-373a-a6fc-9785497295ec")]
	public class UIElementMapPoiEntityData : UIElementEntityData
	{
		/// <summary>
		/// Each Vec3 field is initialized with new Vec3(), so a fresh instance starts with whatever
		/// that parameterless constructor gives rather than an unassigned field. The Vec2 and
		/// UIAutoMappedTexture fields further down follow the same pattern.
		/// </summary>
		protected Vec3 _BackgroundColor = new Vec3();
		protected Vec3 _ShadowColor = new Vec3();
		protected Vec3 _IconColor = new Vec3();
		protected Vec3 _TickBackgroundColor = new Vec3();
		protected Vec3 _TickColor = new Vec3();

		/// <summary>
		/// Within this class, FieldIndex runs 14 to 18 over the five colors in declaration order.
		/// Later groups are numbered out of declaration order; for example, IconTexture is declared
		/// after the other textures but has index 32, between ShadowTexture (31) and
		/// TickBackgroundTexture (33).
		/// </summary>
		[EbxFieldMeta(26660, 176, null, false, 0)]
		[FieldIndex(14)]
		public Vec3 BackgroundColor
		{
			get
			{
				return _BackgroundColor;
			}
			set
			{
				_BackgroundColor = value;
			}
		}

		[EbxFieldMeta(26660, 192, null, false, 0)]
		[FieldIndex(15)]
		public Vec3 ShadowColor
		{
			get
			{
				return _ShadowColor;
			}
			set
			{
				_ShadowColor = value;
			}
		}

		[EbxFieldMeta(26660, 208, null, false, 0)]
		[FieldIndex(16)]
		public Vec3 IconColor
		{
			get
			{
				return _IconColor;
			}
			set
			{
				_IconColor = value;
			}
		}

		[EbxFieldMeta(26660, 224, null, false, 0)]
		[FieldIndex(17)]
		public Vec3 TickBackgroundColor
		{
			get
			{
				return _TickBackgroundColor;
			}
			set
			{
				_TickBackgroundColor = value;
			}
		}

		[EbxFieldMeta(26660, 240, null, false, 0)]
		[FieldIndex(18)]
		public Vec3 TickColor
		{
			get
			{
				return _TickColor;
			}
			set
			{
				_TickColor = value;
			}
		}

		protected UIAutoMappedTexture _BackgroundTexture = new UIAutoMappedTexture();
		protected UIAutoMappedTexture _ShadowTexture = new UIAutoMappedTexture();
		protected UIAutoMappedTexture _TickBackgroundTexture = new UIAutoMappedTexture();
		protected UIAutoMappedTexture _TickTexture = new UIAutoMappedTexture();
		/// <summary>
		/// Unlike the four UIAutoMappedTexture fields above it, _IconTexture has no initializer, so
		/// it holds PointerRef's default value until something assigns it.
		/// </summary>
		protected PointerRef _IconTexture;

		[EbxFieldMeta(36, 256, null, false, 0)]
		[FieldIndex(30)]
		public UIAutoMappedTexture BackgroundTexture
		{
			get
			{
				return _BackgroundTexture;
			}
			set
			{
				_BackgroundTexture = value;
			}
		}

		[EbxFieldMeta(36, 272, null, false, 0)]
		[FieldIndex(31)]
		public UIAutoMappedTexture ShadowTexture
		{
			get
			{
				return _ShadowTexture;
			}
			set
			{
				_ShadowTexture = value;
			}
		}

		[EbxFieldMeta(36, 288, null, false, 0)]
		[FieldIndex(33)]
		public UIAutoMappedTexture TickBackgroundTexture
		{
			get
			{
				return _TickBackgroundTexture;
			}
			set
			{
				_TickBackgroundTexture = value;
			}
		}

		[EbxFieldMeta(36, 304, null, false, 0)]
		[FieldIndex(34)]
		public UIAutoMappedTexture TickTexture
		{
			get
			{
				return _TickTexture;
			}
			set
			{
				_TickTexture = value;
			}
		}

		/// <summary>
		/// The typeof(TextureBaseAsset) argument ties this pointer to the TextureBaseAsset type.
		/// The setter itself performs no check and accepts any PointerRef.
		/// </summary>
		[EbxFieldMeta(50, 320, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(32)]
		public PointerRef IconTexture
		{
			get
			{
				return _IconTexture;
			}
			set
			{
				_IconTexture = value;
			}
		}

		protected Vec2 _BackgroundSize = new Vec2();
		protected Vec2 _BackgroundOffset = new Vec2();
		protected Vec2 _ShadowSize = new Vec2();
		protected Vec2 _ShadowOffset = new Vec2();
		/// <summary>
		/// Stored next to the shadow's size and offset. ShadowZRotation keeps the matching angle,
		/// but nothing in this class applies the rotation or checks the pivot.
		/// </summary>
		protected Vec2 _ShadowRotationPivot = new Vec2();
		protected Vec2 _IconSize = new Vec2();
		protected Vec2 _IconOffset = new Vec2();
		protected Vec2 _TickBackgroundSize = new Vec2();
		protected Vec2 _TickBackgroundOffset = new Vec2();
		protected Vec2 _TickSize = new Vec2();
		protected Vec2 _TickOffset = new Vec2();

		/// <summary>
		/// These eleven Vec2 properties take FieldIndex 19 to 29 in declaration order, which places
		/// them after the colors (14 to 18) and before the textures (30 to 34).
		/// </summary>
		[EbxFieldMeta(26660, 324, null, false, 0)]
		[FieldIndex(19)]
		public Vec2 BackgroundSize
		{
			get
			{
				return _BackgroundSize;
			}
			set
			{
				_BackgroundSize = value;
			}
		}

		[EbxFieldMeta(26660, 332, null, false, 0)]
		[FieldIndex(20)]
		public Vec2 BackgroundOffset
		{
			get
			{
				return _BackgroundOffset;
			}
			set
			{
				_BackgroundOffset = value;
			}
		}

		[EbxFieldMeta(26660, 340, null, false, 0)]
		[FieldIndex(21)]
		public Vec2 ShadowSize
		{
			get
			{
				return _ShadowSize;
			}
			set
			{
				_ShadowSize = value;
			}
		}

		[EbxFieldMeta(26660, 348, null, false, 0)]
		[FieldIndex(22)]
		public Vec2 ShadowOffset
		{
			get
			{
				return _ShadowOffset;
			}
			set
			{
				_ShadowOffset = value;
			}
		}

		[EbxFieldMeta(26660, 356, null, false, 0)]
		[FieldIndex(23)]
		public Vec2 ShadowRotationPivot
		{
			get
			{
				return _ShadowRotationPivot;
			}
			set
			{
				_ShadowRotationPivot = value;
			}
		}

		[EbxFieldMeta(26660, 364, null, false, 0)]
		[FieldIndex(24)]
		public Vec2 IconSize
		{
			get
			{
				return _IconSize;
			}
			set
			{
				_IconSize = value;
			}
		}

		[EbxFieldMeta(26660, 372, null, false, 0)]
		[FieldIndex(25)]
		public Vec2 IconOffset
		{
			get
			{
				return _IconOffset;
			}
			set
			{
				_IconOffset = value;
			}
		}

		[EbxFieldMeta(26660, 380, null, false, 0)]
		[FieldIndex(26)]
		public Vec2 TickBackgroundSize
		{
			get
			{
				return _TickBackgroundSize;
			}
			set
			{
				_TickBackgroundSize = value;
			}
		}

		[EbxFieldMeta(26660, 388, null, false, 0)]
		[FieldIndex(27)]
		public Vec2 TickBackgroundOffset
		{
			get
			{
				return _TickBackgroundOffset;
			}
			set
			{
				_TickBackgroundOffset = value;
			}
		}

		[EbxFieldMeta(26660, 396, null, false, 0)]
		[FieldIndex(28)]
		public Vec2 TickSize
		{
			get
			{
				return _TickSize;
			}
			set
			{
				_TickSize = value;
			}
		}

		[EbxFieldMeta(26660, 404, null, false, 0)]
		[FieldIndex(29)]
		public Vec2 TickOffset
		{
			get
			{
				return _TickOffset;
			}
			set
			{
				_TickOffset = value;
			}
		}

		/// <summary>
		/// The five alpha floats and ShadowZRotation have no initializer, so they start at 0 and a
		/// new marker is fully transparent until they are set. The setters below keep any float,
		/// including negatives, values above 1, or NaN.
		/// </summary>
		protected float _BackgroundAlpha;
		protected float _ShadowAlpha;
		protected float _IconAlpha;
		protected float _TickBackgroundAlpha;
		protected float _TickAlpha;
		protected float _ShadowZRotation;

		/// <summary>
		/// The alphas and ShadowZRotation use FieldIndex 35 to 40 in declaration order.
		/// </summary>
		[EbxFieldMeta(24886, 412, null, false, 0)]
		[FieldIndex(35)]
		public float BackgroundAlpha
		{
			get
			{
				return _BackgroundAlpha;
			}
			set
			{
				_BackgroundAlpha = value;
			}
		}

		[EbxFieldMeta(24886, 416, null, false, 0)]
		[FieldIndex(36)]
		public float ShadowAlpha
		{
			get
			{
				return _ShadowAlpha;
			}
			set
			{
				_ShadowAlpha = value;
			}
		}

		[EbxFieldMeta(24886, 420, null, false, 0)]
		[FieldIndex(37)]
		public float IconAlpha
		{
			get
			{
				return _IconAlpha;
			}
			set
			{
				_IconAlpha = value;
			}
		}

		[EbxFieldMeta(24886, 424, null, false, 0)]
		[FieldIndex(38)]
		public float TickBackgroundAlpha
		{
			get
			{
				return _TickBackgroundAlpha;
			}
			set
			{
				_TickBackgroundAlpha = value;
			}
		}

		[EbxFieldMeta(24886, 428, null, false, 0)]
		[FieldIndex(39)]
		public float TickAlpha
		{
			get
			{
				return _TickAlpha;
			}
			set
			{
				_TickAlpha = value;
			}
		}

		[EbxFieldMeta(24886, 432, null, false, 0)]
		[FieldIndex(40)]
		public float ShadowZRotation
		{
			get
			{
				return _ShadowZRotation;
			}
			set
			{
				_ShadowZRotation = value;
			}
		}

		/// <summary>
		/// _BlendMode starts at UIBlendMode's zero value, and the three flags start as false. A new
		/// instance therefore has UseShadowTexture, ShowTick and UseTickTextures all off.
		/// </summary>
		protected UIBlendMode _BlendMode;
		protected bool _UseShadowTexture;
		protected bool _ShowTick;
		protected bool _UseTickTextures;

		/// <summary>
		/// BlendMode has the highest FieldIndex in the class (44) even though it is declared before
		/// the three flags, which take 41 to 43.
		/// </summary>
		[EbxFieldMeta(24714, 436, null, false, 0)]
		[FieldIndex(44)]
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

		[EbxFieldMeta(24742, 440, null, false, 0)]
		[FieldIndex(41)]
		public bool UseShadowTexture
		{
			get
			{
				return _UseShadowTexture;
			}
			set
			{
				_UseShadowTexture = value;
			}
		}

		[EbxFieldMeta(24742, 441, null, false, 0)]
		[FieldIndex(42)]
		public bool ShowTick
		{
			get
			{
				return _ShowTick;
			}
			set
			{
				_ShowTick = value;
			}
		}

		[EbxFieldMeta(24742, 442, null, false, 0)]
		[FieldIndex(43)]
		public bool UseTickTextures
		{
			get
			{
				return _UseTickTextures;
			}
			set
			{
				_UseTickTextures = value;
			}
		}

	}

	/// <summary>
	/// Describes a minimap through a tint color, two texture pointers, and view, mip and shader
	/// settings. As in the other classes, the properties only store values. FieldIndex runs from 14
	/// to 29, with MapColor at 26 even though it is declared first.
	/// </summary>
	[EbxClassMeta(50, 16, 272, "RaceShared")]
	[Guid("18061765-2f9b-a560-c146-2926153b090f")]
	public class UIElementMiniMapEntityData : UIElementEntityData
	{
		protected Vec3 _MapColor = new Vec3();
		protected PointerRef _TiledTextureAsset;
		protected PointerRef _MapLineTexture;

		[EbxFieldMeta(26660, 176, null, false, 0)]
		[FieldIndex(26)]
		public Vec3 MapColor
		{
			get
			{
				return _MapColor;
			}
			set
			{
				_MapColor = value;
			}
		}

		/// <summary>
		/// The typeof argument ties this pointer to UITiledTextureAsset, while MapLineTexture below
		/// is tied to TextureBaseAsset. Both pointers start at PointerRef's default value.
		/// </summary>
		[EbxFieldMeta(50, 208, typeof(UITiledTextureAsset), false, 0)]
		[FieldIndex(14)]
		public PointerRef TiledTextureAsset
		{
			get
			{
				return _TiledTextureAsset;
			}
			set
			{
				_TiledTextureAsset = value;
			}
		}

		[EbxFieldMeta(50, 212, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(15)]
		public PointerRef MapLineTexture
		{
			get
			{
				return _MapLineTexture;
			}
			set
			{
				_MapLineTexture = value;
			}
		}

		protected float _CornerTooSharpAngle;
		protected UIBlendMode _BlendMode;

		/// <summary>
		/// CornerTooSharpAngle is stored as a plain float with no unit conversion or range check.
		/// </summary>
		[EbxFieldMeta(24886, 216, null, false, 0)]
		[FieldIndex(16)]
		public float CornerTooSharpAngle
		{
			get
			{
				return _CornerTooSharpAngle;
			}
			set
			{
				_CornerTooSharpAngle = value;
			}
		}

		[EbxFieldMeta(24714, 220, null, false, 0)]
		[FieldIndex(17)]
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

		protected float _CenterRatioAheadOfCamera;
		protected float _MetersAheadOfCenter;

		/// <summary>
		/// These two floats start at 0, and nothing here makes them depend on each other.
		/// </summary>
		[EbxFieldMeta(24886, 224, null, false, 0)]
		[FieldIndex(18)]
		public float CenterRatioAheadOfCamera
		{
			get
			{
				return _CenterRatioAheadOfCamera;
			}
			set
			{
				_CenterRatioAheadOfCamera = value;
			}
		}

		[EbxFieldMeta(24886, 228, null, false, 0)]
		[FieldIndex(19)]
		public float MetersAheadOfCenter
		{
			get
			{
				return _MetersAheadOfCenter;
			}
			set
			{
				_MetersAheadOfCenter = value;
			}
		}

		/// <summary>
		/// _ZoomStreamSettings has no initializer, so it starts at TiledTextureStreamSettings'
		/// default value. Its EbxFieldMeta first argument, 24714, is the same as the one on the
		/// UIBlendMode properties.
		/// </summary>
		protected TiledTextureStreamSettings _ZoomStreamSettings;
		protected float _MipBias;
		protected int _ForcedMipLevel;
		protected float _ClampIndentation;
		protected float _LeanForwardAngle;

		[EbxFieldMeta(24714, 232, null, false, 0)]
		[FieldIndex(21)]
		public TiledTextureStreamSettings ZoomStreamSettings
		{
			get
			{
				return _ZoomStreamSettings;
			}
			set
			{
				_ZoomStreamSettings = value;
			}
		}

		[EbxFieldMeta(24886, 236, null, false, 0)]
		[FieldIndex(22)]
		public float MipBias
		{
			get
			{
				return _MipBias;
			}
			set
			{
				_MipBias = value;
			}
		}

		/// <summary>
		/// ForcedMipLevel is an int that starts at 0. The setter accepts any int, including
		/// negatives, and nothing here compares it with MipBias.
		/// </summary>
		[EbxFieldMeta(24822, 240, null, false, 0)]
		[FieldIndex(23)]
		public int ForcedMipLevel
		{
			get
			{
				return _ForcedMipLevel;
			}
			set
			{
				_ForcedMipLevel = value;
			}
		}

		[EbxFieldMeta(24886, 244, null, false, 0)]
		[FieldIndex(24)]
		public float ClampIndentation
		{
			get
			{
				return _ClampIndentation;
			}
			set
			{
				_ClampIndentation = value;
			}
		}

		[EbxFieldMeta(24886, 248, null, false, 0)]
		[FieldIndex(25)]
		public float LeanForwardAngle
		{
			get
			{
				return _LeanForwardAngle;
			}
			set
			{
				_LeanForwardAngle = value;
			}
		}

		protected float _MapAlpha;
		protected int _Shader;
		protected Vec4 _ShaderParameters = new Vec4();
		protected bool _Circular;

		/// <summary>
		/// MapAlpha starts at 0 like the other floats, so the map is transparent until it is set.
		/// </summary>
		[EbxFieldMeta(24886, 252, null, false, 0)]
		[FieldIndex(27)]
		public float MapAlpha
		{
			get
			{
				return _MapAlpha;
			}
			set
			{
				_MapAlpha = value;
			}
		}

		/// <summary>
		/// Shader is a bare int with no enum or range attached, and the setter accepts any value.
		/// </summary>
		[EbxFieldMeta(24822, 256, null, false, 0)]
		[FieldIndex(28)]
		public int Shader
		{
			get
			{
				return _Shader;
			}
			set
			{
				_Shader = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument here is 192. That places it between MapColor's 176 and
		/// TiledTextureAsset's 208, not after Shader's 256, even though it is declared after
		/// Shader.
		/// </summary>
		[EbxFieldMeta(26660, 192, null, false, 0)]
		[FieldIndex(29)]
		public Vec4 ShaderParameters
		{
			get
			{
				return _ShaderParameters;
			}
			set
			{
				_ShaderParameters = value;
			}
		}

		/// <summary>
		/// Circular is declared last but has FieldIndex 20, between MetersAheadOfCenter (19) and
		/// ZoomStreamSettings (21). It starts as false.
		/// </summary>
		[EbxFieldMeta(24742, 260, null, false, 0)]
		[FieldIndex(20)]
		public bool Circular
		{
			get
			{
				return _Circular;
			}
			set
			{
				_Circular = value;
			}
		}

	}

	/// <summary>
	/// Holds a single flag, which starts as false.
	/// </summary>
	[EbxClassMeta(50, 16, 192, "RaceShared")]
	[Guid("57612cbd-c072-be8c-0de0-18fe1ec6d55c")]
	public class UIElementMiniMapPoiDrawerEntityData : UIElementEntityData
	{
		protected bool _SortBasedOnDepth;

		[EbxFieldMeta(24742, 176, null, false, 0)]
		[FieldIndex(14)]
		public bool SortBasedOnDepth
		{
			get
			{
				return _SortBasedOnDepth;
			}
			set
			{
				_SortBasedOnDepth = value;
			}
		}

	}

	/// <summary>
	/// Holds an online ID, a local-user flag and a fallback texture. Nothing here checks that the
	/// ID and the flag agree; a new instance has OnlineID 0 and LocalUserPicture false.
	/// </summary>
	[EbxClassMeta(50, 16, 208, "RaceShared")]
	[Guid("f28910c5-ebd8-3475-8ffe-3bb75de531d8")]
	public class UIElementProfilePictureEntityData : UIElementEntityData
	{
		protected ulong _OnlineID;
		protected bool _LocalUserPicture;
		protected UIAutoMappedTexture _DefaultTexture = new UIAutoMappedTexture();

		/// <summary>
		/// DefaultTexture has FieldIndex 16 and is listed first, while OnlineID and
		/// LocalUserPicture take 14 and 15.
		/// </summary>
		[EbxFieldMeta(36, 176, null, false, 0)]
		[FieldIndex(16)]
		public UIAutoMappedTexture DefaultTexture
		{
			get
			{
				return _DefaultTexture;
			}
			set
			{
				_DefaultTexture = value;
			}
		}

		[EbxFieldMeta(24854, 192, null, false, 0)]
		[FieldIndex(14)]
		public ulong OnlineID
		{
			get
			{
				return _OnlineID;
			}
			set
			{
				_OnlineID = value;
			}
		}

		[EbxFieldMeta(24742, 200, null, false, 0)]
		[FieldIndex(15)]
		public bool LocalUserPicture
		{
			get
			{
				return _LocalUserPicture;
			}
			set
			{
				_LocalUserPicture = value;
			}
		}

	}
	#endregion
}
