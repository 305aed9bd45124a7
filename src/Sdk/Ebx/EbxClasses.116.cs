/*
 * Describes Rime screen state as plain mutable objects. Every property is a bare get/set over a
 * protected field, with no validation and no cross-field updates, so a setter never changes
 * another member. Attributes on each class and property carry metadata such as a guid, a hash and
 * a field index, and the FieldIndex values do not follow declaration order. The four classes with
 * members override Equals and GetHashCode as a pair: they compare members one by one and fold each
 * member's hash into an FNV-style multiply-then-XOR chain. The four member-less classes form two
 * parallel inheritance chains, one under Entity and one under LogicReferenceObjectDataTemplate.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// Per-screen state held in 22 properties, whose FieldIndex values 0 to 21 each appear once.
	/// Equality uses three kinds of test: object.Equals for the transform and vectors, != for
	/// scalars, enums and flags, and reference identity for the safe-area list, the transform-space
	/// handle and both viewport rectangles. Each new instance builds its own list, so two freshly
	/// constructed instances never compare equal, even with every other member untouched.
	/// </summary>
	[EbxClassMetaAttribute(34, 16, 144, "Rime")]
	[GuidAttribute("a17ade0b-859b-bc63-2b12-0a4fc37b1687")]
	[HashAttribute(-507153192)]
	public class RimeScreenImplDynamicState
	{
		/// <summary>
		/// Compared in Equals through object.Equals, so whatever equality LinearTransform defines
		/// decides whether two states match on this member.
		/// </summary>
		[HashAttribute(-34316162)]
		[EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

		[HashAttribute(897624703)]
		[EbxFieldMetaAttribute(16418, 64u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public Vec4 ColorFilterLinear
		{
			get
			{
				return _ColorFilterLinear;
			}
			set
			{
				_ColorFilterLinear = value;
			}
		}

		/// <summary>
		/// The setter accepts any list, including null. A null list makes GetHashCode throw
		/// NullReferenceException. Because Equals tests the list by reference, editing its contents
		/// in place leaves both equality and the hash unchanged.
		/// </summary>
		[HashAttribute(668265146)]
		[EbxFieldMetaAttribute(68, 80u, null, true, 16691)]
		[FieldIndexAttribute(19)]
		public List<float> FullScreenSafeArea
		{
			get
			{
				return _FullScreenSafeArea;
			}
			set
			{
				_FullScreenSafeArea = value;
			}
		}

		[HashAttribute(-1665470229)]
		[EbxFieldMetaAttribute(16418, 88u, null, false, 0)]
		[FieldIndexAttribute(18)]
		public Vec2 SplitScreenMargin
		{
			get
			{
				return _SplitScreenMargin;
			}
			set
			{
				_SplitScreenMargin = value;
			}
		}

		[HashAttribute(-9372394)]
		[EbxFieldMetaAttribute(16418, 96u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public Vec2 RootWidgetSize
		{
			get
			{
				return _RootWidgetSize;
			}
			set
			{
				_RootWidgetSize = value;
			}
		}

		[HashAttribute(-2057636827)]
		[EbxFieldMetaAttribute(16418, 104u, null, false, 0)]
		[FieldIndexAttribute(17)]
		public Vec2 ViewTypeOffsets
		{
			get
			{
				return _ViewTypeOffsets;
			}
			set
			{
				_ViewTypeOffsets = value;
			}
		}

		/// <summary>
		/// Compared with != in Equals, so a NaN here makes Equals return false even when both
		/// states hold NaN, including a state compared with itself.
		/// </summary>
		[HashAttribute(362960627)]
		[EbxFieldMetaAttribute(16691, 112u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float GlobalFadeValue
		{
			get
			{
				return _GlobalFadeValue;
			}
			set
			{
				_GlobalFadeValue = value;
			}
		}

		/// <summary>
		/// Nothing in this class reads or sets this value on its own; the other setters leave it
		/// unchanged, so it changes only when assigned directly. It still takes part in Equals and
		/// GetHashCode like any other member.
		/// </summary>
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16643, 116u, null, false, 0)]
		[FieldIndexAttribute(21)]
		public uint FieldFlagChanged0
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

		[HashAttribute(1235997583)]
		[EbxFieldMetaAttribute(16691, 120u, null, false, 0)]
		[FieldIndexAttribute(10)]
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

		[HashAttribute(-1395026772)]
		[EbxFieldMetaAttribute(16627, 124u, null, false, 0)]
		[FieldIndexAttribute(12)]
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

		[HashAttribute(-1474787905)]
		[EbxFieldMetaAttribute(16643, 128u, null, false, 0)]
		[FieldIndexAttribute(15)]
		public uint ScreenIndex
		{
			get
			{
				return _ScreenIndex;
			}
			set
			{
				_ScreenIndex = value;
			}
		}

		[HashAttribute(1957764133)]
		[EbxFieldMetaAttribute(16517, 132u, null, false, 0)]
		[FieldIndexAttribute(16)]
		public ViewDefinitionType ViewType
		{
			get
			{
				return _ViewType;
			}
			set
			{
				_ViewType = value;
			}
		}

		[HashAttribute(2021415484)]
		[EbxFieldMetaAttribute(16643, 136u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public uint RenderTargetTriggerCount
		{
			get
			{
				return _RenderTargetTriggerCount;
			}
			set
			{
				_RenderTargetTriggerCount = value;
			}
		}

		[HashAttribute(1930455665)]
		[EbxFieldMetaAttribute(16547, 140u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool RenderTargetOnTrigger
		{
			get
			{
				return _RenderTargetOnTrigger;
			}
			set
			{
				_RenderTargetOnTrigger = value;
			}
		}

		[HashAttribute(-1637252446)]
		[EbxFieldMetaAttribute(16547, 141u, null, false, 0)]
		[FieldIndexAttribute(5)]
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

		[HashAttribute(1219043105)]
		[EbxFieldMetaAttribute(16547, 142u, null, false, 0)]
		[FieldIndexAttribute(1)]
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

		[HashAttribute(-1377775483)]
		[EbxFieldMetaAttribute(16547, 143u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[HashAttribute(3909559)]
		[EbxFieldMetaAttribute(16547, 144u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}

		/// <summary>
		/// A byte beside the uint FieldFlagChanged0; like that field, it changes only by direct
		/// assignment.
		/// </summary>
		[HashAttribute(1913688855)]
		[EbxFieldMetaAttribute(16579, 145u, null, false, 0)]
		[FieldIndexAttribute(20)]
		public byte FieldFlagTeleported0
		{
			get
			{
				return _FieldFlagTeleported0;
			}
			set
			{
				_FieldFlagTeleported0 = value;
			}
		}

		/// <summary>
		/// Equals tests this handle by reference, so two states holding separately built handles
		/// with identical contents count as different.
		/// </summary>
		[HashAttribute(733744528)]
		[EbxFieldMetaAttribute(34, 148u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public TransformSpaceHandle ProjectionTransformSpace
		{
			get
			{
				return _ProjectionTransformSpace;
			}
			set
			{
				_ProjectionTransformSpace = value;
			}
		}

		[HashAttribute(1090757012)]
		[EbxFieldMetaAttribute(16418, 160u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public ViewportRect PlayerViewportRect
		{
			get
			{
				return _PlayerViewportRect;
			}
			set
			{
				_PlayerViewportRect = value;
			}
		}

		[HashAttribute(568467056)]
		[EbxFieldMetaAttribute(16418, 168u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public ViewportRect ViewportRect
		{
			get
			{
				return _ViewportRect;
			}
			set
			{
				_ViewportRect = value;
			}
		}

		/// <summary>
		/// Members built with new start from a fresh value per instance. For the list, two
		/// instances share one only if the same list is assigned to both, and since Equals compares
		/// the list by reference, that sharing is what lets two states compare equal.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();
		protected Vec4 _ColorFilterLinear = new Vec4();
		protected List<float> _FullScreenSafeArea = new List<float>();
		protected Vec2 _SplitScreenMargin = new Vec2();
		protected Vec2 _RootWidgetSize = new Vec2();
		protected Vec2 _ViewTypeOffsets = new Vec2();
		/// <summary>
		/// Scalar, enum and flag fields have no initializer and start at zero, false or the enum's
		/// zero value.
		/// </summary>
		protected float _GlobalFadeValue;
		protected uint _FieldFlagChanged0;
		protected float _Scale;
		protected int _UpdateOrder;
		protected uint _ScreenIndex;
		protected ViewDefinitionType _ViewType;
		protected uint _RenderTargetTriggerCount;
		protected bool _RenderTargetOnTrigger;
		protected bool _ClearRenderTarget;
		protected bool _EnableDepthCulling;
		protected bool _Enabled;
		protected bool _Visible;
		protected byte _FieldFlagTeleported0;
		protected TransformSpaceHandle _ProjectionTransformSpace = new TransformSpaceHandle();
		protected ViewportRect _PlayerViewportRect = new ViewportRect();
		protected ViewportRect _ViewportRect = new ViewportRect();

		/// <summary>
		/// Returns false for null and for objects that are not RimeScreenImplDynamicState. The is
		/// test accepts subclasses, so a derived instance can compare equal to a base instance on
		/// these members alone. Members are checked in two short-circuiting groups, and the first
		/// mismatch ends the call.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeScreenImplDynamicState))
			{
				return false;
			}
			RimeScreenImplDynamicState rimeScreenImplDynamicState = (RimeScreenImplDynamicState)obj;
			// The FullScreenSafeArea list is compared by reference through the object casts; the
			// other members in this group through their own Equals.
			if (!object.Equals(Transform, rimeScreenImplDynamicState.Transform) || !object.Equals(ColorFilterLinear, rimeScreenImplDynamicState.ColorFilterLinear) || (object)FullScreenSafeArea != (object)rimeScreenImplDynamicState.FullScreenSafeArea || !object.Equals(SplitScreenMargin, rimeScreenImplDynamicState.SplitScreenMargin) || !object.Equals(RootWidgetSize, rimeScreenImplDynamicState.RootWidgetSize) || !object.Equals(ViewTypeOffsets, rimeScreenImplDynamicState.ViewTypeOffsets))
			{
				return false;
			}
			// Second group: scalars, enums, flags and booleans by value, then the handle and both
			// rectangles by reference. For example, two states that share every object but differ
			// only in Visible fail here and return false.
			if (GlobalFadeValue != rimeScreenImplDynamicState.GlobalFadeValue || FieldFlagChanged0 != rimeScreenImplDynamicState.FieldFlagChanged0 || Scale != rimeScreenImplDynamicState.Scale || UpdateOrder != rimeScreenImplDynamicState.UpdateOrder || ScreenIndex != rimeScreenImplDynamicState.ScreenIndex || ViewType != rimeScreenImplDynamicState.ViewType || RenderTargetTriggerCount != rimeScreenImplDynamicState.RenderTargetTriggerCount || RenderTargetOnTrigger != rimeScreenImplDynamicState.RenderTargetOnTrigger || ClearRenderTarget != rimeScreenImplDynamicState.ClearRenderTarget || EnableDepthCulling != rimeScreenImplDynamicState.EnableDepthCulling || Enabled != rimeScreenImplDynamicState.Enabled || Visible != rimeScreenImplDynamicState.Visible || FieldFlagTeleported0 != rimeScreenImplDynamicState.FieldFlagTeleported0 || (object)ProjectionTransformSpace != (object)rimeScreenImplDynamicState.ProjectionTransformSpace || (object)PlayerViewportRect != (object)rimeScreenImplDynamicState.PlayerViewportRect || (object)ViewportRect != (object)rimeScreenImplDynamicState.ViewportRect)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Each step multiplies the running value by FNV1Hash.Prime and XORs in one member's hash,
		/// so every member affects the result. States equal under this class's Equals get equal
		/// hashes as long as each member type's GetHashCode agrees with the test Equals applies to
		/// it.
		/// </summary>
		public override int GetHashCode()
		{
			// Hashing starts from 2166136261 and multiplies by 16777619 before each XOR.
			// FNV1Hash.Init is -2128831035, and the multiply wraps
			// silently. Reordering these lines changes every hash, so keep them in the same order
			// as the comparisons in Equals.
			int hash = FNV1Hash.Init;
			hash = unchecked((hash * FNV1Hash.Prime) ^ Transform.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ColorFilterLinear.GetHashCode());
			// List<float> uses the default object hash, which follows reference identity just like
			// the test in Equals, so changing the list's contents does not change this hash. A
			// null list throws here.
			hash = unchecked((hash * FNV1Hash.Prime) ^ FullScreenSafeArea.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ SplitScreenMargin.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ RootWidgetSize.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ViewTypeOffsets.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ GlobalFadeValue.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Scale.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ UpdateOrder.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ScreenIndex.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ViewType.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ RenderTargetTriggerCount.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ RenderTargetOnTrigger.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ClearRenderTarget.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ EnableDepthCulling.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Enabled.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Visible.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ProjectionTransformSpace.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ PlayerViewportRect.GetHashCode());
			// The last field is folded into the return value rather than into hash, so adding a
			// field after this means moving the return.
			return unchecked((hash * FNV1Hash.Prime) ^ ViewportRect.GetHashCode());
		}
	}
	/// <summary>
	/// Screen setup held in 18 properties with FieldIndex values 0 to 17 each used once: two
	/// PointerRef references, a debug name, sampler settings, projection and render-pass choices,
	/// player ids, several booleans and two handle objects. Its Equals is one short-circuiting
	/// chain rather than two groups.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 64, "Rime")]
	[GuidAttribute("a1df54b8-3689-0b0c-28b5-e385e37d00f2")]
	[HashAttribute(-933771879)]
	public class RimeScreenImplStaticState
	{
		/// <summary>
		/// The attribute names RimeScreenData as the type this reference points to; the setter
		/// itself accepts any PointerRef.
		/// </summary>
		[HashAttribute(628957588)]
		[EbxFieldMetaAttribute(49, 0u, typeof(RimeScreenData), false, 0)]
		[FieldIndexAttribute(12)]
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

		/// <summary>
		/// _DebugName has no initializer, so a new state starts with CString's default value, and
		/// GetHashCode calls GetHashCode on whatever value is stored.
		/// </summary>
		[HashAttribute(-255432835)]
		[EbxFieldMetaAttribute(115, 8u, null, false, 0)]
		[FieldIndexAttribute(16)]
		public CString DebugName
		{
			get
			{
				return _DebugName;
			}
			set
			{
				_DebugName = value;
			}
		}

		/// <summary>
		/// Same pattern as ScreenData, with TextureBaseAsset named in the attribute.
		/// </summary>
		[HashAttribute(1170503477)]
		[EbxFieldMetaAttribute(49, 16u, typeof(TextureBaseAsset), false, 0)]
		[FieldIndexAttribute(4)]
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
		/// Unlike the two handles below, this member is compared with object.Equals, so the
		/// equality defined by its own type decides.
		/// </summary>
		[HashAttribute(26239803)]
		[EbxFieldMetaAttribute(16418, 24u, null, false, 0)]
		[FieldIndexAttribute(15)]
		public RimeScreenSamplerSettings ScreenSamplerSettings
		{
			get
			{
				return _ScreenSamplerSettings;
			}
			set
			{
				_ScreenSamplerSettings = value;
			}
		}

		/// <summary>
		/// Shares its HashAttribute value with the same-named uint in RimeScreenImplDynamicState
		/// and the byte in RimeScreenStaticState; no setter here updates it.
		/// </summary>
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16643, 40u, null, false, 0)]
		[FieldIndexAttribute(17)]
		public uint FieldFlagChanged0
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

		/// <summary>
		/// Compared with != in Equals, so NaN makes two states unequal; ZPlane behaves the same
		/// way.
		/// </summary>
		[HashAttribute(-1083073861)]
		[EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float FieldOfView
		{
			get
			{
				return _FieldOfView;
			}
			set
			{
				_FieldOfView = value;
			}
		}

		[HashAttribute(-596613797)]
		[EbxFieldMetaAttribute(16517, 48u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public RimeScreenRenderingPass RenderPass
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

		[HashAttribute(-1814698439)]
		[EbxFieldMetaAttribute(16517, 52u, null, false, 0)]
		[FieldIndexAttribute(14)]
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

		[HashAttribute(-1731519061)]
		[EbxFieldMetaAttribute(16517, 56u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public LocalPlayerId LocalPlayerId
		{
			get
			{
				return _LocalPlayerId;
			}
			set
			{
				_LocalPlayerId = value;
			}
		}

		[HashAttribute(-914298145)]
		[EbxFieldMetaAttribute(16691, 60u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float ZPlane
		{
			get
			{
				return _ZPlane;
			}
			set
			{
				_ZPlane = value;
			}
		}

		[HashAttribute(3860195)]
		[EbxFieldMetaAttribute(16517, 64u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public RimeScreenProjectionMode ProjectionMode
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

		[HashAttribute(-320907987)]
		[EbxFieldMetaAttribute(16611, 68u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public ushort Compartment
		{
			get
			{
				return _Compartment;
			}
			set
			{
				_Compartment = value;
			}
		}

		[HashAttribute(1434000123)]
		[EbxFieldMetaAttribute(16547, 70u, null, false, 0)]
		[FieldIndexAttribute(11)]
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

		[HashAttribute(516785055)]
		[EbxFieldMetaAttribute(16547, 71u, null, false, 0)]
		[FieldIndexAttribute(9)]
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

		[HashAttribute(842352836)]
		[EbxFieldMetaAttribute(16547, 72u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public bool ApplyRenderTargetSorting
		{
			get
			{
				return _ApplyRenderTargetSorting;
			}
			set
			{
				_ApplyRenderTargetSorting = value;
			}
		}

		[HashAttribute(-1141806810)]
		[EbxFieldMetaAttribute(16547, 73u, null, false, 0)]
		[FieldIndexAttribute(5)]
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

		/// <summary>
		/// In Equals only the left side is cast to object, which is enough to make the comparison a
		/// reference test. States holding separately built handles therefore never match on this
		/// member.
		/// </summary>
		[HashAttribute(1553341380)]
		[EbxFieldMetaAttribute(34, 74u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public RenderViewHandle RenderViewHandle
		{
			get
			{
				return _RenderViewHandle;
			}
			set
			{
				_RenderViewHandle = value;
			}
		}

		/// <summary>
		/// Compared by reference like RenderViewHandle. RimeDataHandle is also the type of
		/// ScreenHandle in RimeScreenStaticState.
		/// </summary>
		[HashAttribute(-683435396)]
		[EbxFieldMetaAttribute(34, 80u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public RimeDataHandle RootWidget
		{
			get
			{
				return _RootWidget;
			}
			set
			{
				_RootWidget = value;
			}
		}

		/// <summary>
		/// The two PointerRef fields, the name and all scalars start at their type defaults; only
		/// the sampler settings and the two handles are built with new here.
		/// </summary>
		protected PointerRef _ScreenData;
		protected CString _DebugName;
		protected PointerRef _RenderTarget;
		protected RimeScreenSamplerSettings _ScreenSamplerSettings = new RimeScreenSamplerSettings();
		protected uint _FieldFlagChanged0;
		protected float _FieldOfView;
		protected RimeScreenRenderingPass _RenderPass;
		protected LocalPlayerViewId _ViewId;
		protected LocalPlayerId _LocalPlayerId;
		protected float _ZPlane;
		protected RimeScreenProjectionMode _ProjectionMode;
		protected ushort _Compartment;
		protected bool _UseGameViewProjection;
		protected bool _CenterScreen;
		protected bool _ApplyRenderTargetSorting;
		protected bool _CreateRenderTargetStencil;
		protected RenderViewHandle _RenderViewHandle = new RenderViewHandle();
		protected RimeDataHandle _RootWidget = new RimeDataHandle();

		/// <summary>
		/// Applies the same null and type test as the dynamic state, then a single chain in
		/// declaration order; the first differing member returns false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeScreenImplStaticState))
			{
				return false;
			}
			RimeScreenImplStaticState rimeScreenImplStaticState = (RimeScreenImplStaticState)obj;
			// ScreenData and RenderTarget are compared with the PointerRef inequality operator
			// (a value comparison), while DebugName is compared by text. Two
			// distinct CString instances with the same characters therefore count as equal.
			if (ScreenData != rimeScreenImplStaticState.ScreenData || DebugName != rimeScreenImplStaticState.DebugName || RenderTarget != rimeScreenImplStaticState.RenderTarget || !object.Equals(ScreenSamplerSettings, rimeScreenImplStaticState.ScreenSamplerSettings) || FieldFlagChanged0 != rimeScreenImplStaticState.FieldFlagChanged0 || FieldOfView != rimeScreenImplStaticState.FieldOfView || RenderPass != rimeScreenImplStaticState.RenderPass || ViewId != rimeScreenImplStaticState.ViewId || LocalPlayerId != rimeScreenImplStaticState.LocalPlayerId || ZPlane != rimeScreenImplStaticState.ZPlane || ProjectionMode != rimeScreenImplStaticState.ProjectionMode || Compartment != rimeScreenImplStaticState.Compartment || UseGameViewProjection != rimeScreenImplStaticState.UseGameViewProjection || CenterScreen != rimeScreenImplStaticState.CenterScreen || ApplyRenderTargetSorting != rimeScreenImplStaticState.ApplyRenderTargetSorting || CreateRenderTargetStencil != rimeScreenImplStaticState.CreateRenderTargetStencil || (object)RenderViewHandle != rimeScreenImplStaticState.RenderViewHandle || (object)RootWidget != rimeScreenImplStaticState.RootWidget)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Folds all 18 members in declaration order with the same multiply-then-XOR step,
		/// returning the last step's result directly instead of storing it.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = unchecked((hash * FNV1Hash.Prime) ^ ScreenData.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ DebugName.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ RenderTarget.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ScreenSamplerSettings.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ FieldOfView.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ RenderPass.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ViewId.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ LocalPlayerId.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ZPlane.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ProjectionMode.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Compartment.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ UseGameViewProjection.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ CenterScreen.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ApplyRenderTargetSorting.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ CreateRenderTargetStencil.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ RenderViewHandle.GetHashCode());
			return unchecked((hash * FNV1Hash.Prime) ^ RootWidget.GetHashCode());
		}
	}
	/// <summary>
	/// Adds no members; all behavior comes from Entity. RimeScreenRenderTargetEntity derives from
	/// it.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Rime")]
	[GuidAttribute("9d3a6be7-d33c-07f1-9433-692a96a4c8bb")]
	[HashAttribute(1893988729)]
	public class RimeScreenRenderEntity : Entity
	{
	}
	/// <summary>
	/// Member-less data template whose attribute carries RimeShared where the entity classes carry
	/// Rime. RimeScreenRenderTargetEntityDataTemplate derives from it, mirroring the entity pair.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "RimeShared")]
	[GuidAttribute("6d55fcfe-5e97-2ea8-f414-fbd580996658")]
	[HashAttribute(2108102085)]
	public class RimeScreenRenderEntityDataTemplate : LogicReferenceObjectDataTemplate
	{
	}
	/// <summary>
	/// Specializes RimeScreenRenderEntity without adding members, so any test for
	/// RimeScreenRenderEntity also accepts it.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Rime")]
	[GuidAttribute("fe491ffd-8587-55cb-8d91-475e04275de8")]
	[HashAttribute(344581160)]
	public class RimeScreenRenderTargetEntity : RimeScreenRenderEntity
	{
	}
	/// <summary>
	/// Pairs with RimeScreenRenderTargetEntity on the template side and is empty like its base.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "RimeShared")]
	[GuidAttribute("4a315eeb-99cc-ee5e-501c-84a032a7a3d7")]
	[HashAttribute(1912076681)]
	public class RimeScreenRenderTargetEntityDataTemplate : RimeScreenRenderEntityDataTemplate
	{
	}
	/// <summary>
	/// Three-member state: a debug name, a one-byte change flag and a data handle. Equals compares
	/// the name with the CString != operator, the flag by value and the handle by reference.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 8, "Rime")]
	[GuidAttribute("a7db5232-1d4c-93f5-77de-7f81720f1255")]
	[HashAttribute(1929144148)]
	public class RimeScreenStaticState
	{
		[HashAttribute(452138299)]
		[EbxFieldMetaAttribute(115, 0u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString ScreenDebugName
		{
			get
			{
				return _ScreenDebugName;
			}
			set
			{
				_ScreenDebugName = value;
			}
		}

		/// <summary>
		/// Here the change flag is a byte, while the two Impl state classes use uint under the same
		/// HashAttribute value.
		/// </summary>
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 8u, null, false, 0)]
		[FieldIndexAttribute(2)]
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

		/// <summary>
		/// Has FieldIndex 0 although it is declared last.
		/// </summary>
		[HashAttribute(348863662)]
		[EbxFieldMetaAttribute(34, 12u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public RimeDataHandle ScreenHandle
		{
			get
			{
				return _ScreenHandle;
			}
			set
			{
				_ScreenHandle = value;
			}
		}

		protected CString _ScreenDebugName;
		protected byte _FieldFlagChanged0;
		protected RimeDataHandle _ScreenHandle = new RimeDataHandle();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeScreenStaticState))
			{
				return false;
			}
			RimeScreenStaticState rimeScreenStaticState = (RimeScreenStaticState)obj;
			// For example, two states with equal names and flags but each holding its own newly
			// built ScreenHandle fail the last test and are unequal.
			if (ScreenDebugName != rimeScreenStaticState.ScreenDebugName || FieldFlagChanged0 != rimeScreenStaticState.FieldFlagChanged0 || (object)ScreenHandle != (object)rimeScreenStaticState.ScreenHandle)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Three steps of the multiply-then-XOR chain, in declaration order; the handle contributes
		/// whatever RimeDataHandle.GetHashCode returns.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = unchecked((hash * FNV1Hash.Prime) ^ ScreenDebugName.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode());
			return unchecked((hash * FNV1Hash.Prime) ^ ScreenHandle.GetHashCode());
		}
	}
	/// <summary>
	/// Seven members, each also present in RimeScreenImplDynamicState with the same name, type and
	/// HashAttribute value but at a different FieldIndex position. Nothing in these classes copies
	/// values between the two, so each holds its own copy.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 32, "Rime")]
	[GuidAttribute("ae63e3c9-a7bd-d24f-23ef-40ace75177f3")]
	[HashAttribute(-1600040178)]
	public class RimeScreenViewportDynamicState
	{
		[HashAttribute(668265146)]
		[EbxFieldMetaAttribute(68, 0u, null, true, 16691)]
		[FieldIndexAttribute(6)]
		public List<float> FullScreenSafeArea
		{
			get
			{
				return _FullScreenSafeArea;
			}
			set
			{
				_FullScreenSafeArea = value;
			}
		}

		[HashAttribute(-1665470229)]
		[EbxFieldMetaAttribute(16418, 8u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public Vec2 SplitScreenMargin
		{
			get
			{
				return _SplitScreenMargin;
			}
			set
			{
				_SplitScreenMargin = value;
			}
		}

		[HashAttribute(-2057636827)]
		[EbxFieldMetaAttribute(16418, 16u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public Vec2 ViewTypeOffsets
		{
			get
			{
				return _ViewTypeOffsets;
			}
			set
			{
				_ViewTypeOffsets = value;
			}
		}

		/// <summary>
		/// Enum compared with != in Equals; a new state holds the enum's zero value.
		/// </summary>
		[HashAttribute(1957764133)]
		[EbxFieldMetaAttribute(16517, 24u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public ViewDefinitionType ViewType
		{
			get
			{
				return _ViewType;
			}
			set
			{
				_ViewType = value;
			}
		}

		[HashAttribute(-1474787905)]
		[EbxFieldMetaAttribute(16643, 28u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public uint ScreenIndex
		{
			get
			{
				return _ScreenIndex;
			}
			set
			{
				_ScreenIndex = value;
			}
		}

		[HashAttribute(568467056)]
		[EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public ViewportRect ViewportRect
		{
			get
			{
				return _ViewportRect;
			}
			set
			{
				_ViewportRect = value;
			}
		}

		[HashAttribute(1090757012)]
		[EbxFieldMetaAttribute(16418, 40u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public ViewportRect PlayerViewportRect
		{
			get
			{
				return _PlayerViewportRect;
			}
			set
			{
				_PlayerViewportRect = value;
			}
		}

		/// <summary>
		/// The list, vectors and rectangles are created per instance; ViewType and ScreenIndex
		/// start at zero.
		/// </summary>
		protected List<float> _FullScreenSafeArea = new List<float>();
		protected Vec2 _SplitScreenMargin = new Vec2();
		protected Vec2 _ViewTypeOffsets = new Vec2();
		protected ViewDefinitionType _ViewType;
		protected uint _ScreenIndex;
		protected ViewportRect _ViewportRect = new ViewportRect();
		protected ViewportRect _PlayerViewportRect = new ViewportRect();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeScreenViewportDynamicState))
			{
				return false;
			}
			RimeScreenViewportDynamicState rimeScreenViewportDynamicState = (RimeScreenViewportDynamicState)obj;
			// The list and rectangles are compared by reference, the vectors through their own
			// Equals. A copied state with a newly built list or rectangle is not equal to its
			// source.
			if ((object)FullScreenSafeArea != (object)rimeScreenViewportDynamicState.FullScreenSafeArea || !object.Equals(SplitScreenMargin, rimeScreenViewportDynamicState.SplitScreenMargin) || !object.Equals(ViewTypeOffsets, rimeScreenViewportDynamicState.ViewTypeOffsets) || ViewType != rimeScreenViewportDynamicState.ViewType || ScreenIndex != rimeScreenViewportDynamicState.ScreenIndex || (object)ViewportRect != (object)rimeScreenViewportDynamicState.ViewportRect || (object)PlayerViewportRect != (object)rimeScreenViewportDynamicState.PlayerViewportRect)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Hashes the seven members in declaration order. For List&lt;float&gt; the hash is
		/// reference-based and so matches the reference test in Equals; a null list makes this
		/// method throw NullReferenceException.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = unchecked((hash * FNV1Hash.Prime) ^ FullScreenSafeArea.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ SplitScreenMargin.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ViewTypeOffsets.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ViewType.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ScreenIndex.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ViewportRect.GetHashCode());
			return unchecked((hash * FNV1Hash.Prime) ^ PlayerViewportRect.GetHashCode());
		}
	}
}
