/*
 * Defines data classes for UI assets and messages, each tagged with class metadata, a GUID and a
 * hash that tie it to a serialized type. Each field sits in a protected backing field and is
 * exposed through a plain get/set property. The property's attributes carry per-field metadata, a
 * hash and a FieldIndex that numbers fields independently of declaration order. Three classes
 * override Equals and GetHashCode to compare and hash every one of their properties, folding each
 * into an FNV-style running hash. UIScreenRenderTargetEntityData extends UIScreenRenderEntityData
 * and continues its FieldIndex numbering, while the message classes carry no fields at all.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// Carries no data: the type is identified only by its attributes, and the constructor is
	/// empty.
	/// </summary>
	[EbxClassMeta(16418, 8, 0, "ExampleGameplayClient")]
	[Guid("e15c2e2b-5a2d-a894-a230-b9d29d299793")]
	[Hash(1243872150)]
	public class UIPlayerVehicleHealthChangeMessage
	{
		public UIPlayerVehicleHealthChangeMessage()
		{
		}
	}

	/// <summary>
	/// Like the other message classes here, holds no fields and has an empty constructor.
	/// </summary>
	[EbxClassMeta(34, 8, 0, "MovieBase")]
	[Guid("7089c468-473a-1c78-dfc9-551dd0971ea7")]
	[Hash(-1929763178)]
	public class UIPlayVideoMessage
	{
		public UIPlayVideoMessage()
		{
		}
	}

	/// <summary>
	/// Holds a UI preset's display data and defines value equality, so two separate instances with
	/// matching fields compare equal and give the same hash, which matters when presets serve as
	/// dictionary keys or set members.
	/// </summary>
	[EbxClassMeta(34, 16, 48, "SportsZALLENIXCraniumShared")]
	[Guid("912b2d50-b09e-40be-9707-bb65fcbe4975")]
	[Hash(779494671)]
	public class UIPreset
	{
		/// <summary>
		/// FieldIndex numbers this class's fields 0 to 11 in an order unrelated to source order:
		/// Color is declared first but is 10, Index is 0 and DisplayName is 11.
		/// </summary>
		[Hash(-274670312)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(10)]
		public Vec3 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		[Hash(-109735893)]
		[EbxFieldMeta(115, 16, null, false, 0)]
		[FieldIndex(3)]
		public CString AssetName
		{
			get
			{
				return _AssetName;
			}
			set
			{
				_AssetName = value;
			}
		}

		[Hash(416524717)]
		[EbxFieldMeta(49, 24, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(9)]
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

		[Hash(-1407044512)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(11)]
		public CString DisplayName
		{
			get
			{
				return _DisplayName;
			}
			set
			{
				_DisplayName = value;
			}
		}

		/// <summary>
		/// Backed by a list created at construction, so a new preset starts with an empty Tags
		/// list; the setter can still replace it, including with null.
		/// </summary>
		[Hash(306190954)]
		[EbxFieldMeta(68, 40, null, true, 115)]
		[FieldIndex(7)]
		public List<CString> Tags
		{
			get
			{
				return _Tags;
			}
			set
			{
				_Tags = value;
			}
		}

		[Hash(-403637590)]
		[EbxFieldMeta(16627, 48, null, false, 0)]
		[FieldIndex(0)]
		public int Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}

		[Hash(-1371336113)]
		[EbxFieldMeta(16627, 52, null, false, 0)]
		[FieldIndex(1)]
		public int LayerIdx
		{
			get
			{
				return _LayerIdx;
			}
			set
			{
				_LayerIdx = value;
			}
		}

		[Hash(1219601754)]
		[EbxFieldMeta(16643, 56, null, false, 0)]
		[FieldIndex(2)]
		public uint GlobalIdHash
		{
			get
			{
				return _GlobalIdHash;
			}
			set
			{
				_GlobalIdHash = value;
			}
		}

		[Hash(-1399397243)]
		[EbxFieldMeta(16547, 60, null, false, 0)]
		[FieldIndex(6)]
		public bool FocusedState
		{
			get
			{
				return _FocusedState;
			}
			set
			{
				_FocusedState = value;
			}
		}

		[Hash(1548818682)]
		[EbxFieldMeta(16547, 61, null, false, 0)]
		[FieldIndex(5)]
		public bool SelectedState
		{
			get
			{
				return _SelectedState;
			}
			set
			{
				_SelectedState = value;
			}
		}

		[Hash(-1669722873)]
		[EbxFieldMeta(16547, 62, null, false, 0)]
		[FieldIndex(8)]
		public bool IsRecipe
		{
			get
			{
				return _IsRecipe;
			}
			set
			{
				_IsRecipe = value;
			}
		}

		[Hash(-607824918)]
		[EbxFieldMeta(16547, 63, null, false, 0)]
		[FieldIndex(4)]
		public bool HasLayers
		{
			get
			{
				return _HasLayers;
			}
			set
			{
				_HasLayers = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses of UIPreset, and a null or unrelated object
			// returns false before the cast, so the cast cannot throw.
			if (obj == null || !(obj is UIPreset))
			{
				return false;
			}
			UIPreset d = (UIPreset)obj;
			// AssetName and DisplayName compare by their text through CString's ==, rather than
			// by CString reference. Any field added to this class must also join this chain and
			// the hash below, or two equal presets could hash differently.
			return (Color == d.Color) && AssetName == d.AssetName && IconTexture == d.IconTexture && DisplayName == d.DisplayName && Tags == d.Tags && Index == d.Index && LayerIdx == d.LayerIdx && GlobalIdHash == d.GlobalIdHash && FocusedState == d.FocusedState && SelectedState == d.SelectedState && IsRecipe == d.IsRecipe && HasLayers == d.HasLayers;
		}

		/// <summary>
		/// Folds the fields in a fixed order: start from Init times Prime, XOR the first field's
		/// hash, multiply by Prime, XOR the next, and so on. With two fields a and b the result is
		/// ((Init*Prime) ^ a) * Prime ^ b, so the same values in swapped fields generally give a
		/// different hash.
		/// </summary>
		public override int GetHashCode()
		{
			return (((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Color.GetHashCode()) * FNV1Hash.Prime ^ AssetName.GetHashCode()) * FNV1Hash.Prime ^ IconTexture.GetHashCode()) * FNV1Hash.Prime ^ DisplayName.GetHashCode()) * FNV1Hash.Prime ^ Tags.GetHashCode()) * FNV1Hash.Prime ^ Index.GetHashCode()) * FNV1Hash.Prime ^ LayerIdx.GetHashCode()) * FNV1Hash.Prime ^ GlobalIdHash.GetHashCode()) * FNV1Hash.Prime ^ FocusedState.GetHashCode()) * FNV1Hash.Prime ^ SelectedState.GetHashCode()) * FNV1Hash.Prime ^ IsRecipe.GetHashCode()) * FNV1Hash.Prime ^ HasLayers.GetHashCode();
		}

		/// <summary>
		/// Color and Tags start as fresh objects, while AssetName, IconTexture and DisplayName stay
		/// at their type's default until a setter runs; the ints and bools start at 0 and false.
		/// </summary>
		protected Vec3 _Color = new Vec3();

		protected CString _AssetName;

		protected PointerRef _IconTexture;

		protected CString _DisplayName;

		protected List<CString> _Tags = new List<CString>();

		protected int _Index;

		protected int _LayerIdx;

		protected uint _GlobalIdHash;

		protected bool _FocusedState;

		protected bool _SelectedState;

		protected bool _IsRecipe;

		protected bool _HasLayers;
	}

	/// <summary>
	/// Three integer buffer sizes that start at 0 until set; the class declares no Equals or
	/// GetHashCode override of its own.
	/// </summary>
	[EbxClassMeta(49, 8, 32, "UI")]
	[Guid("e5e25278-eaae-5890-ede4-bfb53c109111")]
	[Hash(155440372)]
	public class UIRendererSettings : SystemSettings
	{
		[Hash(-1435838240)]
		[EbxFieldMeta(16627, 32, null, false, 0)]
		[FieldIndex(3)]
		public int RenderIndexBufferSize
		{
			get
			{
				return _RenderIndexBufferSize;
			}
			set
			{
				_RenderIndexBufferSize = value;
			}
		}

		[Hash(1282679576)]
		[EbxFieldMeta(16627, 36, null, false, 0)]
		[FieldIndex(1)]
		public int RenderCommandBufferSize
		{
			get
			{
				return _RenderCommandBufferSize;
			}
			set
			{
				_RenderCommandBufferSize = value;
			}
		}

		[Hash(2066954688)]
		[EbxFieldMeta(16627, 40, null, false, 0)]
		[FieldIndex(2)]
		public int RenderVertexBufferSize
		{
			get
			{
				return _RenderVertexBufferSize;
			}
			set
			{
				_RenderVertexBufferSize = value;
			}
		}

		protected int _RenderIndexBufferSize;

		protected int _RenderCommandBufferSize;

		protected int _RenderVertexBufferSize;
	}

	/// <summary>
	/// Value-compared like UIPreset: Equals and GetHashCode cover Plane, Input, FieldFlagChanged0
	/// and IsInputNormalized in that order, so a field added here must join both to keep equal
	/// instances hashing alike.
	/// </summary>
	[EbxClassMeta(16418, 16, 32, "LegacyUIClient")]
	[Guid("1ee9d1e3-dba9-b7ee-3977-1895fce5c679")]
	[Hash(-1142579375)]
	public class UIScreenProjectionCommandDynamicState
	{
		[Hash(-1074524670)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(1)]
		public Vec4 Plane
		{
			get
			{
				return _Plane;
			}
			set
			{
				_Plane = value;
			}
		}

		[Hash(1990131731)]
		[EbxFieldMeta(16418, 16, null, false, 0)]
		[FieldIndex(0)]
		public Vec2 Input
		{
			get
			{
				return _Input;
			}
			set
			{
				_Input = value;
			}
		}

		/// <summary>
		/// Shares its Hash value with FieldFlagChanged0 in UIScreenProjectionCommandStaticState,
		/// though the two carry different FieldIndex values, 3 here and 1 there.
		/// </summary>
		[Hash(20281195)]
		[EbxFieldMeta(16579, 24, null, false, 0)]
		[FieldIndex(3)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[Hash(-1539294959)]
		[EbxFieldMeta(16547, 25, null, false, 0)]
		[FieldIndex(2)]
		public bool IsInputNormalized
		{
			get
			{
				return _IsInputNormalized;
			}
			set
			{
				_IsInputNormalized = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIScreenProjectionCommandDynamicState))
			{
				return false;
			}
			UIScreenProjectionCommandDynamicState d = (UIScreenProjectionCommandDynamicState)obj;
			return Plane == d.Plane && Input == d.Input && FieldFlagChanged0 == d.FieldFlagChanged0 && IsInputNormalized == d.IsInputNormalized;
		}

		public override int GetHashCode()
		{
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Plane.GetHashCode()) * FNV1Hash.Prime ^ Input.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ IsInputNormalized.GetHashCode();
		}

		/// <summary>
		/// Plane and Input are created at construction, so a new instance compares and hashes
		/// non-null vectors.
		/// </summary>
		protected Vec4 _Plane = new Vec4();

		protected Vec2 _Input = new Vec2();

		protected byte _FieldFlagChanged0;

		protected bool _IsInputNormalized;
	}

	/// <summary>
	/// Pairs a flag byte with a reverse handle and compares by both values.
	/// </summary>
	[EbxClassMeta(34, 2, 2, "LegacyUIClient")]
	[Guid("5052366c-8b3b-0b52-55fc-6e8e31806551")]
	[Hash(-235393446)]
	public class UIScreenProjectionCommandStaticState
	{
		[Hash(20281195)]
		[EbxFieldMeta(16579, 0, null, false, 0)]
		[FieldIndex(1)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[Hash(860945294)]
		[EbxFieldMeta(34, 2, null, false, 0)]
		[FieldIndex(0)]
		public UIImReverseHandle ReverseHandle
		{
			get
			{
				return _ReverseHandle;
			}
			set
			{
				_ReverseHandle = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIScreenProjectionCommandStaticState))
			{
				return false;
			}
			UIScreenProjectionCommandStaticState d = (UIScreenProjectionCommandStaticState)obj;
			return FieldFlagChanged0 == d.FieldFlagChanged0 && ReverseHandle == d.ReverseHandle;
		}

		public override int GetHashCode()
		{
			// Hashes FieldFlagChanged0 first and ReverseHandle second, matching the Equals order
			// rather than the order of the backing fields below. Reordering the terms changes hash
			// values but not which instances are equal.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ ReverseHandle.GetHashCode();
		}

		/// <summary>
		/// Created at construction, so a new instance has a handle to compare and hash before any
		/// setter runs.
		/// </summary>
		protected UIImReverseHandle _ReverseHandle = new UIImReverseHandle();

		protected byte _FieldFlagChanged0;
	}

	/// <summary>
	/// Render settings for a UI screen entity. Its FieldIndex values run from 19 to 30, and it
	/// declares no Equals override of its own.
	/// </summary>
	[EbxClassMeta(49, 16, 224, "LegacyUIShared")]
	[Guid("e8748ea1-577e-3019-cd40-eb59242e31c5")]
	[Hash(-1735194489)]
	public class UIScreenRenderEntityData : LogicReferenceObjectData
	{
		/// <summary>
		/// Same Hash value as UIPreset.Color. _Color is the only backing field in this class given
		/// an initial object; the rest start at their type's default.
		/// </summary>
		[Hash(-274670312)]
		[EbxFieldMeta(16418, 208, null, false, 0)]
		[FieldIndex(29)]
		public Vec3 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		/// <summary>
		/// The field metadata names UICppScreenData as the referenced type, as IconTexture names
		/// TextureBaseAsset and RenderTarget names RenderTextureAsset.
		/// </summary>
		[Hash(628957588)]
		[EbxFieldMeta(49, 224, typeof(UICppScreenData), false, 0)]
		[FieldIndex(19)]
		public PointerRef ScreenData
		{
			get
			{
				return _ScreenData;
			}
			set
			{
				_ScreenData = value;
			}
		}

		[Hash(-1395026772)]
		[EbxFieldMeta(16627, 232, null, false, 0)]
		[FieldIndex(25)]
		public int UpdateOrder
		{
			get
			{
				return _UpdateOrder;
			}
			set
			{
				_UpdateOrder = value;
			}
		}

		[Hash(-596613797)]
		[EbxFieldMeta(16517, 236, null, false, 0)]
		[FieldIndex(24)]
		public UIScreenRenderingPass RenderPass
		{
			get
			{
				return _RenderPass;
			}
			set
			{
				_RenderPass = value;
			}
		}

		[Hash(-1814698439)]
		[EbxFieldMeta(16517, 240, null, false, 0)]
		[FieldIndex(27)]
		public LocalPlayerViewId ViewId
		{
			get
			{
				return _ViewId;
			}
			set
			{
				_ViewId = value;
			}
		}

		/// <summary>
		/// Alpha and Scale start at 0 because their backing fields have no initializer, and neither
		/// setter clamps or checks the value.
		/// </summary>
		[Hash(-1778745337)]
		[EbxFieldMeta(16691, 244, null, false, 0)]
		[FieldIndex(30)]
		public float Alpha
		{
			get
			{
				return _Alpha;
			}
			set
			{
				_Alpha = value;
			}
		}

		[Hash(1235997583)]
		[EbxFieldMeta(16691, 248, null, false, 0)]
		[FieldIndex(21)]
		public float Scale
		{
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}

		/// <summary>
		/// RenderPass, ViewId and ProjectionMode are enum-typed and start at their enum's zero
		/// value.
		/// </summary>
		[Hash(3860195)]
		[EbxFieldMeta(16517, 252, null, false, 0)]
		[FieldIndex(23)]
		public UIScreenProjectionMode ProjectionMode
		{
			get
			{
				return _ProjectionMode;
			}
			set
			{
				_ProjectionMode = value;
			}
		}

		[Hash(1219043105)]
		[EbxFieldMeta(16547, 256, null, false, 0)]
		[FieldIndex(22)]
		public bool EnableDepthCulling
		{
			get
			{
				return _EnableDepthCulling;
			}
			set
			{
				_EnableDepthCulling = value;
			}
		}

		[Hash(1434000123)]
		[EbxFieldMeta(16547, 257, null, false, 0)]
		[FieldIndex(20)]
		public bool UseGameViewProjection
		{
			get
			{
				return _UseGameViewProjection;
			}
			set
			{
				_UseGameViewProjection = value;
			}
		}

		[Hash(1554147272)]
		[EbxFieldMeta(16547, 258, null, false, 0)]
		[FieldIndex(28)]
		public bool StartEnabled
		{
			get
			{
				return _StartEnabled;
			}
			set
			{
				_StartEnabled = value;
			}
		}

		[Hash(516785055)]
		[EbxFieldMeta(16547, 259, null, false, 0)]
		[FieldIndex(26)]
		public bool CenterScreen
		{
			get
			{
				return _CenterScreen;
			}
			set
			{
				_CenterScreen = value;
			}
		}

		protected Vec3 _Color = new Vec3();

		protected PointerRef _ScreenData;

		protected int _UpdateOrder;

		protected UIScreenRenderingPass _RenderPass;

		protected LocalPlayerViewId _ViewId;

		protected float _Alpha;

		protected float _Scale;

		protected UIScreenProjectionMode _ProjectionMode;

		protected bool _EnableDepthCulling;

		protected bool _UseGameViewProjection;

		protected bool _StartEnabled;

		protected bool _CenterScreen;
	}

	[EbxClassMeta(49, 8, 24, "LegacyUIShared")]
	[Guid("02b996a0-5b7c-726d-c64c-5616530f3349")]
	[Hash(1017916902)]
	public class UIScreenRenderEntityDataTemplate : LogicReferenceObjectDataTemplate
	{
		/// <summary>
		/// Empty subclass that adds no fields to LogicReferenceObjectDataTemplate.
		/// </summary>
		public UIScreenRenderEntityDataTemplate()
		{
		}
	}

	/// <summary>
	/// Adds nothing to ClientUIScreenRenderEntity beyond its own type attributes.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "LegacyUIClient")]
	[Guid("d5619daa-a1c8-34e6-8f5f-3405244f7a69")]
	[Hash(403130444)]
	public class UIScreenRenderTargetEntity : ClientUIScreenRenderEntity
	{
		public UIScreenRenderTargetEntity()
		{
		}
	}

	/// <summary>
	/// Adds render-target options to UIScreenRenderEntityData; its FieldIndex values 31 to 35 pick
	/// up right after the base's highest index, 30.
	/// </summary>
	[EbxClassMeta(49, 16, 240, "LegacyUIShared")]
	[Guid("8e98dd07-311b-17dd-689b-bbbd46821f1d")]
	[Hash(-1883009969)]
	public class UIScreenRenderTargetEntityData : UIScreenRenderEntityData
	{
		[Hash(1170503477)]
		[EbxFieldMeta(49, 272, typeof(RenderTextureAsset), false, 0)]
		[FieldIndex(31)]
		public PointerRef RenderTarget
		{
			get
			{
				return _RenderTarget;
			}
			set
			{
				_RenderTarget = value;
			}
		}

		/// <summary>
		/// The four flags start false, so a new instance has every render-target option off until
		/// set.
		/// </summary>
		[Hash(-799822108)]
		[EbxFieldMeta(16547, 280, null, false, 0)]
		[FieldIndex(35)]
		public bool RenderOnEvent
		{
			get
			{
				return _RenderOnEvent;
			}
			set
			{
				_RenderOnEvent = value;
			}
		}

		[Hash(-1637252446)]
		[EbxFieldMeta(16547, 281, null, false, 0)]
		[FieldIndex(34)]
		public bool ClearRenderTarget
		{
			get
			{
				return _ClearRenderTarget;
			}
			set
			{
				_ClearRenderTarget = value;
			}
		}

		[Hash(807162602)]
		[EbxFieldMeta(16547, 282, null, false, 0)]
		[FieldIndex(32)]
		public bool GenerateRenderTarget
		{
			get
			{
				return _GenerateRenderTarget;
			}
			set
			{
				_GenerateRenderTarget = value;
			}
		}

		[Hash(-1141806810)]
		[EbxFieldMeta(16547, 283, null, false, 0)]
		[FieldIndex(33)]
		public bool CreateRenderTargetStencil
		{
			get
			{
				return _CreateRenderTargetStencil;
			}
			set
			{
				_CreateRenderTargetStencil = value;
			}
		}

		protected PointerRef _RenderTarget;

		protected bool _RenderOnEvent;

		protected bool _ClearRenderTarget;

		protected bool _GenerateRenderTarget;

		protected bool _CreateRenderTargetStencil;
	}

	[EbxClassMeta(49, 8, 24, "LegacyUIShared")]
	[Guid("2dae8510-1a09-3073-61a2-ffa342884b29")]
	[Hash(-2039310537)]
	public class UIScreenRenderTargetEntityDataTemplate : UIScreenRenderEntityDataTemplate
	{
		/// <summary>
		/// Empty subclass that adds no fields to UIScreenRenderEntityDataTemplate.
		/// </summary>
		public UIScreenRenderTargetEntityDataTemplate()
		{
		}
	}

	/// <summary>
	/// Holds no fields, like the other message classes.
	/// </summary>
	[EbxClassMeta(16418, 16, 0, "ExampleGameplayClient")]
	[Guid("d157f8af-6795-3a24-39e9-1041dd70a10d")]
	[Hash(1305289345)]
	public class UISoldierHitUpdatedMessage
	{
		public UISoldierHitUpdatedMessage()
		{
		}
	}

	[EbxClassMeta(16418, 8, 0, "ExampleGameplayClient")]
	[Guid("8238b56d-6eff-0911-d945-8bc68efa0a3d")]
	[Hash(-1137762054)]
	public class UISquadStatusChangedMessage
	{
		public UISquadStatusChangedMessage()
		{
		}
	}

	[EbxClassMeta(34, 8, 0, "MovieBase")]
	[Guid("ee4f6e8e-9f12-8051-6718-d1caf9ad74f6")]
	[Hash(-1653539412)]
	public class UISubtitleMessage
	{
		public UISubtitleMessage()
		{
		}
	}

	/// <summary>
	/// Holds only an instance GUID. The property has no setter, so SetInstanceGuid is the way to
	/// change it, and GetInstanceGuid returns the same value as __InstanceGuid.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "LegacyUIClient")]
	[Guid("e3e4b848-f7e6-a320-eaae-223383f88e5d")]
	[Hash(1119466553)]
	public class UISystem
	{
		/// <summary>
		/// Marked transient and read-only and shown under Annotations. FieldIndex -1 keeps it
		/// outside the 0-based numbering that the other classes' fields use.
		/// </summary>
		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[Editor("Struct")]
		[EbxFieldMeta(24918, 1, null, false, 0)]
		[FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}

		protected AssetClassGuid __Guid;
	}

	/// <summary>
	/// Holds no fields, like the other message classes.
	/// </summary>
	[EbxClassMeta(16418, 8, 0, "LegacyUIClient")]
	[Guid("40434a5a-921e-f903-9337-1d903bfeb521")]
	[Hash(-1171636102)]
	public class UISystemPostInitCompleteMessage
	{
		public UISystemPostInitCompleteMessage()
		{
		}
	}


}
