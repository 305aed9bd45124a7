/*
 * Declares data-only classes for screen rendering, render targets, shaders, fill and outline
 * layers, stack containers and text input. None holds logic: each property only reads and writes a
 * protected backing field. Attributes carry a type code, a position, a field index and a name hash
 * for each property, plus class metadata and two GUIDs for each class. The render target class
 * inherits the screen render class and appends its own fields after the base's, carrying on its
 * field index numbering.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#pragma warning disable CS1591

	/// <summary>
	/// Properties are listed in rising order of the second EbxFieldMeta number, which grows by each
	/// field's size. Color, a Vec3 at 192, takes 16, so ScreenData starts at 208. That PointerRef
	/// takes 8, so RenderPass sits at 216, followed by 4-byte enum, int and float fields.
	/// FieldIndex follows a different order, spread over 18 to 31.
	/// </summary>
	[EbxClassMeta(49, 16, 224, "RimeShared")]
	[TypeInfoGuid("69285757-4b5c-6499-faaa-4ebc4de0c16c"), GuidAttribute("19e440a1-5757-6928-5c4b-9964faaa4ebc")]
	public class RimeScreenRenderEntityData : LogicReferenceObjectData
	{
		/// <summary>
		/// Across both files the first EbxFieldMeta number pairs with the property type: 34 for
		/// embedded values such as Vec3, 49 for PointerRef, 24709 for enums, 24739 for bool, 24819
		/// for int, 24883 for float and 8307 for CString.
		/// </summary>
		[EbxFieldMeta(34, 192, null, false, 0)]
		[FieldIndex(28)]
		[Hash(569827558)]
		public Vec3 Color { get => _Color; set => _Color = value; }
		/// <summary>
		/// Only PointerRef properties in these files pass a type in the third EbxFieldMeta
		/// argument, and all other properties pass null. Here it is RimeScreenData, which is
		/// declared in the other file.
		/// </summary>
		[EbxFieldMeta(49, 208, typeof(RimeScreenData), false, 0)]
		[FieldIndex(18)]
		[Hash(916858545)]
		public PointerRef ScreenData { get => _ScreenData; set => _ScreenData = value; }
		[EbxFieldMeta(24709, 216, null, false, 0)]
		[FieldIndex(23)]
		[Hash(-1947384466)]
		public RimeScreenRenderingPass RenderPass { get => _RenderPass; set => _RenderPass = value; }
		[EbxFieldMeta(24819, 220, null, false, 0)]
		[FieldIndex(24)]
		[Hash(800424544)]
		public int UpdateOrder { get => _UpdateOrder; set => _UpdateOrder = value; }
		/// <summary>
		/// The Hash on every Alpha property in these files is -1342084932, and on every Color
		/// property it is 569827558, so the hash tracks the property name regardless of the
		/// declaring class.
		/// </summary>
		[EbxFieldMeta(24883, 224, null, false, 0)]
		[FieldIndex(29)]
		[Hash(-1342084932)]
		public float Alpha { get => _Alpha; set => _Alpha = value; }
		[EbxFieldMeta(24883, 228, null, false, 0)]
		[FieldIndex(20)]
		[Hash(150542872)]
		public float Scale { get => _Scale; set => _Scale = value; }
		[EbxFieldMeta(24709, 232, null, false, 0)]
		[FieldIndex(22)]
		[Hash(-1430526474)]
		public RimeScreenProjectionMode ProjectionMode { get => _ProjectionMode; set => _ProjectionMode = value; }
		[EbxFieldMeta(24709, 236, null, false, 0)]
		[FieldIndex(26)]
		[Hash(7956500)]
		public LocalPlayerViewId ViewId { get => _ViewId; set => _ViewId = value; }
		/// <summary>
		/// Bools take one byte each, so these six occupy consecutive positions 240 to 245 with no
		/// gap between them.
		/// </summary>
		[EbxFieldMeta(24739, 240, null, false, 0)]
		[FieldIndex(31)]
		[Hash(1166051664)]
		public bool IsRootOfProceduralLevel { get => _IsRootOfProceduralLevel; set => _IsRootOfProceduralLevel = value; }
		[EbxFieldMeta(24739, 241, null, false, 0)]
		[FieldIndex(19)]
		[Hash(20855424)]
		public bool UseGameViewProjection { get => _UseGameViewProjection; set => _UseGameViewProjection = value; }
		[EbxFieldMeta(24739, 242, null, false, 0)]
		[FieldIndex(25)]
		[Hash(-855436315)]
		public bool CenterScreen { get => _CenterScreen; set => _CenterScreen = value; }
		[EbxFieldMeta(24739, 243, null, false, 0)]
		[FieldIndex(30)]
		[Hash(-997037432)]
		public bool Visible { get => _Visible; set => _Visible = value; }
		[EbxFieldMeta(24739, 244, null, false, 0)]
		[FieldIndex(21)]
		[Hash(1159118990)]
		public bool EnableDepthCulling { get => _EnableDepthCulling; set => _EnableDepthCulling = value; }
		[EbxFieldMeta(24739, 245, null, false, 0)]
		[FieldIndex(27)]
		[Hash(-1029759326)]
		public bool StartEnabled { get => _StartEnabled; set => _StartEnabled = value; }

		/// <summary>
		/// Color is the only backing field in this class with an initializer, so a new instance
		/// starts with a constructed Vec3 while every other field keeps its type's default.
		/// </summary>
		protected Vec3 _Color = new Vec3();
		protected PointerRef _ScreenData;
		protected RimeScreenRenderingPass _RenderPass;
		protected int _UpdateOrder;
		protected float _Alpha;
		protected float _Scale;
		protected RimeScreenProjectionMode _ProjectionMode;
		protected LocalPlayerViewId _ViewId;
		protected bool _IsRootOfProceduralLevel;
		protected bool _UseGameViewProjection;
		protected bool _CenterScreen;
		protected bool _Visible;
		protected bool _EnableDepthCulling;
		protected bool _StartEnabled;
	}

	/// <summary>
	/// Inherits every base property and appends its own from position 256, past the base's last
	/// bool at 245. Its field indexes 32 to 36 continue from the base's highest index, 31.
	/// </summary>
	[EbxClassMeta(49, 16, 240, "RimeShared")]
	[TypeInfoGuid("6ea1dd17-7822-a3eb-a9da-5d6d53214126"), GuidAttribute("2585d689-dd17-6ea1-2278-eba3a9da5d6d")]
	public class RimeScreenRenderTargetEntityData : RimeScreenRenderEntityData
	{
		/// <summary>
		/// This 8-position PointerRef at 256 is why the four bools that follow start at 264 and
		/// pack into 264 to 267.
		/// </summary>
		[EbxFieldMeta(49, 256, typeof(RenderTextureAsset), false, 0)]
		[FieldIndex(32)]
		[Hash(-1784481096)]
		public PointerRef RenderTarget { get => _RenderTarget; set => _RenderTarget = value; }
		[EbxFieldMeta(24739, 264, null, false, 0)]
		[FieldIndex(36)]
		[Hash(-1766432167)]
		public bool RenderOnEvent { get => _RenderOnEvent; set => _RenderOnEvent = value; }
		[EbxFieldMeta(24739, 265, null, false, 0)]
		[FieldIndex(35)]
		[Hash(178878599)]
		public bool ClearRenderTarget { get => _ClearRenderTarget; set => _ClearRenderTarget = value; }
		[EbxFieldMeta(24739, 266, null, false, 0)]
		[FieldIndex(33)]
		[Hash(1260039848)]
		public bool GenerateRenderTarget { get => _GenerateRenderTarget; set => _GenerateRenderTarget = value; }
		[EbxFieldMeta(24739, 267, null, false, 0)]
		[FieldIndex(34)]
		[Hash(-107801676)]
		public bool CreateRenderTargetStencil { get => _CreateRenderTargetStencil; set => _CreateRenderTargetStencil = value; }

		/// <summary>
		/// None of these backing fields has an initializer, so the pointer starts as the PointerRef
		/// default and the flags start false.
		/// </summary>
		protected PointerRef _RenderTarget;
		protected bool _RenderOnEvent;
		protected bool _ClearRenderTarget;
		protected bool _GenerateRenderTarget;
		protected bool _CreateRenderTargetStencil;
	}

	/// <summary>
	/// Its single field index is 16, the same starting index that RimeTextInputElementData uses,
	/// and both classes derive from RimeElementBaseData.
	/// </summary>
	[EbxClassMeta(49, 16, 272, "RimeElementsShared")]
	[TypeInfoGuid("aa507e96-b23f-776b-6350-c216ba3958e7"), GuidAttribute("3b72085a-7e96-aa50-3fb2-6b776350c216")]
	public class RimeShaderElementData : RimeElementBaseData
	{
		[EbxFieldMeta(34, 272, null, false, 0)]
		[FieldIndex(16)]
		[Hash(-101486922)]
		public SurfaceShaderInstanceDataStruct Shader { get => _Shader; set => _Shader = value; }

		/// <summary>
		/// Given a constructed instance, so the shader struct is populated from creation rather
		/// than left at its type default.
		/// </summary>
		protected SurfaceShaderInstanceDataStruct _Shader = new SurfaceShaderInstanceDataStruct();
	}

	/// <summary>
	/// Color sits at 48 and Alpha at 96, which leaves 48 positions for the ColorListValue value.
	/// </summary>
	[EbxClassMeta(49, 16, 80, "RimeShared")]
	[TypeInfoGuid("645740cf-6a7f-d137-61ed-b891a587ead8"), GuidAttribute("2357f337-40cf-6457-7f6a-37d161edb891")]
	public class RimeSolidFillLayer : RimeFillStyleLayer
	{
		[EbxFieldMeta(34, 48, null, false, 0)]
		[FieldIndex(4)]
		[Hash(569827558)]
		public ColorListValue Color { get => _Color; set => _Color = value; }
		[EbxFieldMeta(24883, 96, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-1342084932)]
		public float Alpha { get => _Alpha; set => _Alpha = value; }

		/// <summary>
		/// Only the color has an initializer; Alpha starts at 0.
		/// </summary>
		protected ColorListValue _Color = new ColorListValue();
		protected float _Alpha;
	}

	/// <summary>
	/// Alpha comes first at 56 and Color follows at 64, the reverse of the fill layer. The
	/// properties are listed by position even though Color's FieldIndex of 6 is lower than Alpha's
	/// 7.
	/// </summary>
	[EbxClassMeta(49, 16, 80, "RimeShared")]
	[TypeInfoGuid("630ad885-01b0-b24e-adc5-ea00361bb29f"), GuidAttribute("ab255eda-d885-630a-b001-4eb2adc5ea00")]
	public class RimeSolidOutlineLayer : RimeOutlineLayer
	{
		[EbxFieldMeta(24883, 56, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-1342084932)]
		public float Alpha { get => _Alpha; set => _Alpha = value; }
		[EbxFieldMeta(34, 64, null, false, 0)]
		[FieldIndex(6)]
		[Hash(569827558)]
		public ColorListValue Color { get => _Color; set => _Color = value; }

		protected ColorListValue _Color = new ColorListValue();
		protected float _Alpha;
	}

	/// <summary>
	/// Floats and enums step by 4 from 288 to 308, and the single bool sits at 312. Field indexes
	/// 18 to 24 are assigned out of declaration order.
	/// </summary>
	[EbxClassMeta(49, 16, 288, "RimeElementsShared")]
	[TypeInfoGuid("f5eaab05-9d14-dce7-345a-cc02e3a70f28"), GuidAttribute("1aea2f67-ab05-f5ea-149d-e7dc345acc02")]
	public class RimeStackContainerElementData : RimeContainerBaseData
	{
		[EbxFieldMeta(24883, 288, null, false, 0)]
		[FieldIndex(24)]
		[Hash(1904149215)]
		public float WrapSpacing { get => _WrapSpacing; set => _WrapSpacing = value; }
		[EbxFieldMeta(24709, 292, null, false, 0)]
		[FieldIndex(18)]
		[Hash(-1827790874)]
		public RimeOrientation Orientation { get => _Orientation; set => _Orientation = value; }
		[EbxFieldMeta(24883, 296, null, false, 0)]
		[FieldIndex(23)]
		[Hash(-1599091194)]
		public float ItemSpacing { get => _ItemSpacing; set => _ItemSpacing = value; }
		[EbxFieldMeta(24709, 300, null, false, 0)]
		[FieldIndex(21)]
		[Hash(1048441382)]
		public RimeStackSpaceDistribution SpaceDistribution { get => _SpaceDistribution; set => _SpaceDistribution = value; }
		[EbxFieldMeta(24709, 304, null, false, 0)]
		[FieldIndex(19)]
		[Hash(-165067040)]
		public RimeStackSizeDistribution SizeDistribution { get => _SizeDistribution; set => _SizeDistribution = value; }
		[EbxFieldMeta(24709, 308, null, false, 0)]
		[FieldIndex(22)]
		[Hash(-645907395)]
		public RimeStackOverflowMode OverflowMode { get => _OverflowMode; set => _OverflowMode = value; }
		[EbxFieldMeta(24739, 312, null, false, 0)]
		[FieldIndex(20)]
		[Hash(-792683532)]
		public bool PreserveFitContent { get => _PreserveFitContent; set => _PreserveFitContent = value; }

		protected float _WrapSpacing;
		protected RimeOrientation _Orientation;
		protected float _ItemSpacing;
		protected RimeStackSpaceDistribution _SpaceDistribution;
		protected RimeStackSizeDistribution _SizeDistribution;
		protected RimeStackOverflowMode _OverflowMode;
		protected bool _PreserveFitContent;
	}

	/// <summary>
	/// Two PointerRef and four CString fields take 8 positions each, from 272 to 312. Int, enum and
	/// float fields then take 4 each, from 320 to 340, and five bools pack into 344 to 348.
	/// </summary>
	[EbxClassMeta(49, 16, 304, "RimeElementsShared")]
	[TypeInfoGuid("6ba879c3-e619-cae9-c6d7-46f26afc02ed"), GuidAttribute("6a61f198-79c3-6ba8-19e6-e9cac6d746f2")]
	public class RimeTextInputElementData : RimeElementBaseData
	{
		/// <summary>
		/// FontEffect comes first by position, but its FieldIndex of 17 is one above TextStyle's
		/// 16.
		/// </summary>
		[EbxFieldMeta(49, 272, typeof(RimeFontEffect), false, 0)]
		[FieldIndex(17)]
		[Hash(383629649)]
		public PointerRef FontEffect { get => _FontEffect; set => _FontEffect = value; }
		[EbxFieldMeta(49, 280, typeof(RimeTextInputStyle), false, 0)]
		[FieldIndex(16)]
		[Hash(-655057532)]
		public PointerRef TextStyle { get => _TextStyle; set => _TextStyle = value; }
		[EbxFieldMeta(8307, 288, null, false, 0)]
		[FieldIndex(30)]
		[Hash(-1087299349)]
		public CString KeyboardDescription { get => _KeyboardDescription; set => _KeyboardDescription = value; }
		[EbxFieldMeta(8307, 296, null, false, 0)]
		[FieldIndex(23)]
		[Hash(1363697029)]
		public CString DefaultText { get => _DefaultText; set => _DefaultText = value; }
		[EbxFieldMeta(8307, 304, null, false, 0)]
		[FieldIndex(22)]
		[Hash(-932206968)]
		public CString PlaceholderText { get => _PlaceholderText; set => _PlaceholderText = value; }
		[EbxFieldMeta(8307, 312, null, false, 0)]
		[FieldIndex(29)]
		[Hash(-1729782820)]
		public CString KeyboardTitle { get => _KeyboardTitle; set => _KeyboardTitle = value; }
		[EbxFieldMeta(24819, 320, null, false, 0)]
		[FieldIndex(32)]
		[Hash(-232046996)]
		public int MaxLength { get => _MaxLength; set => _MaxLength = value; }
		[EbxFieldMeta(24709, 324, null, false, 0)]
		[FieldIndex(20)]
		[Hash(91580101)]
		public RimeTextInputSecurityMode SecurityMode { get => _SecurityMode; set => _SecurityMode = value; }
		[EbxFieldMeta(24709, 328, null, false, 0)]
		[FieldIndex(18)]
		[Hash(576663404)]
		public RimeHorizontalTextAlignment HorizontalAlignment { get => _HorizontalAlignment; set => _HorizontalAlignment = value; }
		[EbxFieldMeta(24709, 332, null, false, 0)]
		[FieldIndex(31)]
		[Hash(-1493064199)]
		public RimeTextInputKeyboardType KeyboardType { get => _KeyboardType; set => _KeyboardType = value; }
		[EbxFieldMeta(24883, 336, null, false, 0)]
		[FieldIndex(28)]
		[Hash(-764064438)]
		public float ScrollPercent { get => _ScrollPercent; set => _ScrollPercent = value; }
		[EbxFieldMeta(24709, 340, null, false, 0)]
		[FieldIndex(19)]
		[Hash(77688580)]
		public RimeVerticalTextAlignment VerticalAlignment { get => _VerticalAlignment; set => _VerticalAlignment = value; }
		[EbxFieldMeta(24739, 344, null, false, 0)]
		[FieldIndex(25)]
		[Hash(993755529)]
		public bool AllowReturns { get => _AllowReturns; set => _AllowReturns = value; }
		[EbxFieldMeta(24739, 345, null, false, 0)]
		[FieldIndex(27)]
		[Hash(1617497468)]
		public bool SelectAllOnActivated { get => _SelectAllOnActivated; set => _SelectAllOnActivated = value; }
		[EbxFieldMeta(24739, 346, null, false, 0)]
		[FieldIndex(24)]
		[Hash(-114239333)]
		public bool AllowTabs { get => _AllowTabs; set => _AllowTabs = value; }
		[EbxFieldMeta(24739, 347, null, false, 0)]
		[FieldIndex(21)]
		[Hash(1467108796)]
		public bool WordWrap { get => _WordWrap; set => _WordWrap = value; }
		[EbxFieldMeta(24739, 348, null, false, 0)]
		[FieldIndex(26)]
		[Hash(-983244176)]
		public bool ReadOnly { get => _ReadOnly; set => _ReadOnly = value; }

		protected PointerRef _FontEffect;
		protected PointerRef _TextStyle;
		/// <summary>
		/// Assigning default(CString) gives the same starting value a field gets when left
		/// unassigned, so these four strings begin at the CString default.
		/// </summary>
		protected CString _KeyboardDescription = default(CString);
		protected CString _DefaultText = default(CString);
		protected CString _PlaceholderText = default(CString);
		protected CString _KeyboardTitle = default(CString);
		protected int _MaxLength;
		protected RimeTextInputSecurityMode _SecurityMode;
		protected RimeHorizontalTextAlignment _HorizontalAlignment;
		protected RimeTextInputKeyboardType _KeyboardType;
		protected float _ScrollPercent;
		protected RimeVerticalTextAlignment _VerticalAlignment;
		protected bool _AllowReturns;
		protected bool _SelectAllOnActivated;
		protected bool _AllowTabs;
		protected bool _WordWrap;
		protected bool _ReadOnly;
	}
}
