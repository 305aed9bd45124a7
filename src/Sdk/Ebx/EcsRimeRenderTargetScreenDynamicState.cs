/*
 * Holds the per-frame state of a render-target screen: display and viewport rectangles, three
 * scaled or viewport sizes, field of view, global fade, display scale, update order, screen index,
 * skip and enable flags, a render texture reference, and handles to its layout data and root
 * render branch. The vector, rectangle and handle fields start as fresh objects. The numeric and
 * bool fields start at zero or false. Equals and GetHashCode each read all seventeen properties in
 * declaration order, which differs from the FieldIndex numbering.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(34,16,80,"Rime")]
	[Guid("595016db-511c-17ba-d0c9-0200b4807d8f")]
	[Hash(-1847400265)]
	public class EcsRimeRenderTargetScreenDynamicState 
	{
		[Hash(423980395)]
		[FieldIndex(12)]
		[EbxFieldMeta(16418,0,null,false,0)]
		public Vec4 DisplayRect
		{
			get { return _DisplayRect; }
			set { _DisplayRect = value; }
		}
		/// <summary>
		/// Starts as a fresh Vec4, so a new state never begins with null here.
		/// </summary>
		protected Vec4 _DisplayRect = new Vec4();
		[Hash(-6390012)]
		[FieldIndex(1)]
		[EbxFieldMeta(49,16,typeof(RenderTextureAsset),false,0)]
		public PointerRef RenderTexture
		{
			get { return _RenderTexture; }
			set { _RenderTexture = value; }
		}
		/// <summary>
		/// Unlike the object-typed fields around it, this one gets no initial value, so it starts
		/// as the default of PointerRef.
		/// </summary>
		protected PointerRef _RenderTexture;
		[Hash(1889606430)]
		[FieldIndex(9)]
		[EbxFieldMeta(16418,24,null,false,0)]
		public Vec2 PlayerViewportRectSize
		{
			get { return _PlayerViewportRectSize; }
			set { _PlayerViewportRectSize = value; }
		}
		/// <summary>
		/// The three Vec2 sizes are independent fields. Nothing here derives one from another or
		/// from the rectangles.
		/// </summary>
		protected Vec2 _PlayerViewportRectSize = new Vec2();
		[Hash(-1820538009)]
		[FieldIndex(11)]
		[EbxFieldMeta(16418,32,null,false,0)]
		public Vec2 WidgetScaledRectSize
		{
			get { return _WidgetScaledRectSize; }
			set { _WidgetScaledRectSize = value; }
		}
		protected Vec2 _WidgetScaledRectSize = new Vec2();
		[Hash(-1257116206)]
		[FieldIndex(10)]
		[EbxFieldMeta(16418,40,null,false,0)]
		public Vec2 PlayerScaledRectSize
		{
			get { return _PlayerScaledRectSize; }
			set { _PlayerScaledRectSize = value; }
		}
		protected Vec2 _PlayerScaledRectSize = new Vec2();
		[Hash(-1083073861)]
		[FieldIndex(0)]
		[EbxFieldMeta(16691,48,null,false,0)]
		public float FieldOfView
		{
			get { return _FieldOfView; }
			set { _FieldOfView = value; }
		}
		/// <summary>
		/// This float and the next two are compared with == in Equals, so a NaN in any of them
		/// makes the state unequal to itself.
		/// </summary>
		protected float _FieldOfView;
		[Hash(362960627)]
		[FieldIndex(4)]
		[EbxFieldMeta(16691,52,null,false,0)]
		public float GlobalFadeValue
		{
			get { return _GlobalFadeValue; }
			set { _GlobalFadeValue = value; }
		}
		protected float _GlobalFadeValue;
		[Hash(-1696166910)]
		[FieldIndex(13)]
		[EbxFieldMeta(16691,56,null,false,0)]
		public float ScreenDisplayScale
		{
			get { return _ScreenDisplayScale; }
			set { _ScreenDisplayScale = value; }
		}
		protected float _ScreenDisplayScale;
		[Hash(-1395026772)]
		[FieldIndex(3)]
		[EbxFieldMeta(16627,60,null,false,0)]
		public int UpdateOrder
		{
			get { return _UpdateOrder; }
			set { _UpdateOrder = value; }
		}
		/// <summary>
		/// Has the same name and Hash value as EcsRimeRenderTargetScreenComponent.UpdateOrder, but
		/// it is separate storage. Nothing here copies one into the other.
		/// </summary>
		protected int _UpdateOrder;
		[Hash(-1474787905)]
		[FieldIndex(5)]
		[EbxFieldMeta(16643,64,null,false,0)]
		public uint ScreenIndex
		{
			get { return _ScreenIndex; }
			set { _ScreenIndex = value; }
		}
		protected uint _ScreenIndex;
		[Hash(20281195)]
		[FieldIndex(16)]
		[EbxFieldMeta(16611,68,null,false,0)]
		public ushort FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
		/// <summary>
		/// Counts in Equals and GetHashCode, so a change in these flag bits alone makes two
		/// otherwise equal states differ.
		/// </summary>
		protected ushort _FieldFlagChanged0;
		[Hash(-386156858)]
		[FieldIndex(6)]
		[EbxFieldMeta(16547,70,null,false,0)]
		public bool SkipRendering
		{
			get { return _SkipRendering; }
			set { _SkipRendering = value; }
		}
		protected bool _SkipRendering;
		[Hash(-1377775483)]
		[FieldIndex(2)]
		[EbxFieldMeta(16547,71,null,false,0)]
		public bool Enabled
		{
			get { return _Enabled; }
			set { _Enabled = value; }
		}
		/// <summary>
		/// Enabled and SkipRendering are stored independently. No code here keeps them consistent
		/// with each other.
		/// </summary>
		protected bool _Enabled;
		[Hash(1090757012)]
		[FieldIndex(8)]
		[EbxFieldMeta(16418,72,null,false,0)]
		public ViewportRect PlayerViewportRect
		{
			get { return _PlayerViewportRect; }
			set { _PlayerViewportRect = value; }
		}
		/// <summary>
		/// Starts as a new ViewportRect, as the ViewportRect field below does.
		/// </summary>
		protected ViewportRect _PlayerViewportRect = new ViewportRect();
		[Hash(1098645190)]
		[FieldIndex(14)]
		[EbxFieldMeta(34,80,null,false,0)]
		public EcsRimeLayoutHandle LayoutDataHandle
		{
			get { return _LayoutDataHandle; }
			set { _LayoutDataHandle = value; }
		}
		protected EcsRimeLayoutHandle _LayoutDataHandle = new EcsRimeLayoutHandle();
		[Hash(568467056)]
		[FieldIndex(7)]
		[EbxFieldMeta(16418,88,null,false,0)]
		public ViewportRect ViewportRect
		{
			get { return _ViewportRect; }
			set { _ViewportRect = value; }
		}
		protected ViewportRect _ViewportRect = new ViewportRect();
		[Hash(-305199131)]
		[FieldIndex(15)]
		[EbxFieldMeta(34,96,null,false,0)]
		public EcsRimeScreenHandle RootRenderBranchHandle
		{
			get { return _RootRenderBranchHandle; }
			set { _RootRenderBranchHandle = value; }
		}
		/// <summary>
		/// Starts as a new handle, so it is never null on a fresh state.
		/// </summary>
		protected EcsRimeScreenHandle _RootRenderBranchHandle = new EcsRimeScreenHandle();
		public override bool Equals(object obj)
		{
			// A null or unrelated object returns false before the cast. Subclasses pass the is
			// test.
			if (obj==null || !(obj is EcsRimeRenderTargetScreenDynamicState)) return false;
			EcsRimeRenderTargetScreenDynamicState d = (EcsRimeRenderTargetScreenDynamicState)obj;
			// Every property is compared with ==. For the reference and handle types, the result
			// depends on how each type defines ==, and a class that does not overload it is
			// compared by reference identity.
			return DisplayRect==d.DisplayRect
				&& RenderTexture==d.RenderTexture
				&& PlayerViewportRectSize==d.PlayerViewportRectSize
				&& WidgetScaledRectSize==d.WidgetScaledRectSize
				&& PlayerScaledRectSize==d.PlayerScaledRectSize
				&& FieldOfView==d.FieldOfView
				&& GlobalFadeValue==d.GlobalFadeValue
				&& ScreenDisplayScale==d.ScreenDisplayScale
				&& UpdateOrder==d.UpdateOrder
				&& ScreenIndex==d.ScreenIndex
				&& FieldFlagChanged0==d.FieldFlagChanged0
				&& SkipRendering==d.SkipRendering
				&& Enabled==d.Enabled
				&& PlayerViewportRect==d.PlayerViewportRect
				&& LayoutDataHandle==d.LayoutDataHandle
				&& ViewportRect==d.ViewportRect
				&& RootRenderBranchHandle==d.RootRenderBranchHandle;
		}
		public override int GetHashCode()
		{
			// unchecked lets the seventeen multiplications wrap silently on overflow.
			unchecked 
			{
				int result = FNV1Hash.Init;
				// This is the same multiply-then-XOR chain as the other state types, and each line
				// feeds the next. Reordering these lines changes the hashes but not Equals. Equals
				// and this chain must cover the same properties so that equal states still hash
				// alike.
				result = (result*FNV1Hash.Prime) ^ DisplayRect.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ RenderTexture.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ PlayerViewportRectSize.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ WidgetScaledRectSize.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ PlayerScaledRectSize.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ FieldOfView.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ GlobalFadeValue.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ ScreenDisplayScale.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ UpdateOrder.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ ScreenIndex.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ SkipRendering.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ Enabled.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ PlayerViewportRect.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ LayoutDataHandle.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ ViewportRect.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ RootRenderBranchHandle.GetHashCode();
				return result;
			}
		}
	}
}
