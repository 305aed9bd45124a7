/*
 * Holds Rime screen settings as get/set properties over protected fields: two asset references, a
 * nested sampler-settings object, two handles, enums, numbers and flags. Attributes give a GUID,
 * layout values, a name hash and a field index for each property. Setters store their argument
 * unchecked. Equals walks all eighteen properties with a comparison suited to each member's kind,
 * and GetHashCode folds the same eighteen, in the same order, into an FNV-style running hash.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	#pragma warning disable CS1591
	#pragma warning disable CS1723
	
	
	/// <summary>
	/// guid:                       a1df54b8-3689-0b0c-28b5-e385e37d00f2
	/// original size:              64 bytes
	/// alignment:                  8
	/// </summary>
	[GuidAttribute("a1df54b8-3689-0b0c-28b5-e385e37d00f2")]
	[EbxClassMetaAttribute(34, 8, 64, ("Rime"))]
	public class RimeScreenImplStaticState
	{
		/// <summary>
		/// The nested sampler settings and both handles are created here, one new object per
		/// instance. The two PointerRef fields have no initializer and start as
		/// default(PointerRef).
		/// </summary>
		protected RimeScreenSamplerSettings _ScreenSamplerSettings = new RimeScreenSamplerSettings();
		protected RenderViewHandle _RenderViewHandle = new RenderViewHandle();
		protected RimeDataHandle _RootWidget = new RimeDataHandle();
		protected PointerRef _RenderTarget;
		protected PointerRef _ScreenData;
		protected uint _FieldFlagChanged0;
		protected RimeScreenProjectionMode _ProjectionMode;
		protected float _FieldOfView;
		protected int _UpdateOrder;
		protected RimeScreenRenderingPass _RenderPass;
		protected LocalPlayerViewId _ViewId;
		protected LocalPlayerId _LocalPlayerId;
		protected float _ZPlane;
		protected ushort _Compartment;
		protected bool _UseGameViewProjection;
		protected bool _CreateRenderTargetStencil;
		protected bool _ValidateAllowEarlyStart;
		protected bool _CenterScreen;

		/// <summary>
		/// RenderTarget and ScreenData are the only properties in this class whose
		/// EbxFieldMetaAttribute carries a type: TextureBaseAsset and RimeScreenData respectively.
		/// The others pass null in that place.
		/// </summary>
		[HashAttribute(-1784481096)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(49, 0, (typeof(Sdk.Ebx.TextureBaseAsset)), false, 0)]
		public PointerRef RenderTarget { 
			get {
				return _RenderTarget;
			}
			set {
				_RenderTarget = value;
			}
		}
		[EbxFieldMetaAttribute(49, 8, (typeof(FrostySdk.Ebx.RimeScreenData)), false, 0)]
		[HashAttribute(916858545)]
		[FieldIndexAttribute(13)]
		public PointerRef ScreenData { 
			get {
				return _ScreenData;
			}
			set {
				_ScreenData = value;
			}
		}
		/// <summary>
		/// Properties follow ascending EbxFieldMetaAttribute second argument (0, 8, 16, 32 up to
		/// 76), while FieldIndexAttribute gives them indices 0 to 17 in another order.
		/// </summary>
		[FieldIndexAttribute(16)]
		[HashAttribute(-171565188)]
		[EbxFieldMetaAttribute(16418, 16, null, false, 0)]
		public RimeScreenSamplerSettings ScreenSamplerSettings { 
			get {
				return _ScreenSamplerSettings;
			}
			set {
				_ScreenSamplerSettings = value;
			}
		}
		[EbxFieldMetaAttribute(24835, 32, null, false, 0)]
		[FieldIndexAttribute(17)]
		[HashAttribute(-673607336)]
		public uint FieldFlagChanged0 { 
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(24709, 36, null, false, 0)]
		[HashAttribute(-1430526474)]
		public RimeScreenProjectionMode ProjectionMode { 
			get {
				return _ProjectionMode;
			}
			set {
				_ProjectionMode = value;
			}
		}
		
		/// <summary>
		/// FieldOfView and ZPlane are stored as given with no range enforced. Under Equals, a NaN
		/// in either makes the object unequal to every object, itself included.
		/// </summary>
		[EbxFieldMetaAttribute(24883, 40, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(-192706002)]
		public float FieldOfView { 
			get {
				return _FieldOfView;
			}
			set {
				_FieldOfView = value;
			}
		}
		
		[HashAttribute(800424544)]
		[EbxFieldMetaAttribute(24819, 44, null, false, 0)]
		[FieldIndexAttribute(9)]
		public int UpdateOrder { 
			get {
				return _UpdateOrder;
			}
			set {
				_UpdateOrder = value;
			}
		}
		
		[EbxFieldMetaAttribute(24709, 48, null, false, 0)]
		[HashAttribute(-1947384466)]
		[FieldIndexAttribute(8)]
		public RimeScreenRenderingPass RenderPass { 
			get {
				return _RenderPass;
			}
			set {
				_RenderPass = value;
			}
		}
		[FieldIndexAttribute(15)]
		[HashAttribute(7956500)]
		[EbxFieldMetaAttribute(24709, 52, null, false, 0)]
		public LocalPlayerViewId ViewId { 
			get {
				return _ViewId;
			}
			set {
				_ViewId = value;
			}
		}
		
		[EbxFieldMetaAttribute(24709, 56, null, false, 0)]
		[HashAttribute(1869848348)]
		[FieldIndexAttribute(14)]
		public LocalPlayerId LocalPlayerId { 
			get {
				return _LocalPlayerId;
			}
			set {
				_LocalPlayerId = value;
			}
		}
		[FieldIndexAttribute(3)]
		[HashAttribute(-590356208)]
		[EbxFieldMetaAttribute(24883, 60, null, false, 0)]
		public float ZPlane { 
			get {
				return _ZPlane;
			}
			set {
				_ZPlane = value;
			}
		}
		
		[HashAttribute(2001440860)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24803, 64, null, false, 0)]
		public ushort Compartment { 
			get {
				return _Compartment;
			}
			set {
				_Compartment = value;
			}
		}
		
		[FieldIndexAttribute(12)]
		[HashAttribute(20855424)]
		[EbxFieldMetaAttribute(24739, 66, null, false, 0)]
		public bool UseGameViewProjection { 
			get {
				return _UseGameViewProjection;
			}
			set {
				_UseGameViewProjection = value;
			}
		}
		
		[HashAttribute(-107801676)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(24739, 67, null, false, 0)]
		public bool CreateRenderTargetStencil { 
			get {
				return _CreateRenderTargetStencil;
			}
			set {
				_CreateRenderTargetStencil = value;
			}
		}
		
		[HashAttribute(-183988616)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(24739, 68, null, false, 0)]
		public bool ValidateAllowEarlyStart { 
			get {
				return _ValidateAllowEarlyStart;
			}
			set {
				_ValidateAllowEarlyStart = value;
			}
		}
		
		[FieldIndexAttribute(10)]
		[HashAttribute(-855436315)]
		[EbxFieldMetaAttribute(24739, 69, null, false, 0)]
		public bool CenterScreen { 
			get {
				return _CenterScreen;
			}
			set {
				_CenterScreen = value;
			}
		}
		
		[EbxFieldMetaAttribute(34, 70, null, false, 0)]
		[FieldIndexAttribute(0)]
		[HashAttribute(1347461606)]
		public RenderViewHandle RenderViewHandle { 
			get {
				return _RenderViewHandle;
			}
			set {
				_RenderViewHandle = value;
			}
		}
		[FieldIndexAttribute(7)]
		[HashAttribute(-867020742)]
		[EbxFieldMetaAttribute(34, 76, null, false, 0)]
		public RimeDataHandle RootWidget { 
			get {
				return _RootWidget;
			}
			set {
				_RootWidget = value;
			}
		}


		public RimeScreenImplStaticState()
		{
		}

		public override bool Equals(object obj)
		{
			// Anything that is not a RimeScreenImplStaticState, null included, yields false.
			// Subclass instances are accepted and compared only on these members.
			if (obj == null || !(obj is RimeScreenImplStaticState))
			{
				return false;
			}

			// Each constructor call creates its own RenderViewHandle and RimeDataHandle, and these
			// are compared by reference, so two freshly constructed instances never compare equal
			// through this method.
			var b = (RimeScreenImplStaticState)obj;
			// RenderTarget and ScreenData use PointerRef's == and compare by value,
			// ScreenSamplerSettings its own Equals; the two handles compare by reference only.
			return (RenderTarget == b.RenderTarget) && (ScreenData == b.ScreenData) && (object.Equals(ScreenSamplerSettings, b.ScreenSamplerSettings)) && (FieldFlagChanged0 == b.FieldFlagChanged0) && (ProjectionMode == b.ProjectionMode) && FieldOfView == b.FieldOfView && UpdateOrder == b.UpdateOrder && (RenderPass == b.RenderPass) && (ViewId == b.ViewId) && (LocalPlayerId == b.LocalPlayerId) && ZPlane == b.ZPlane && Compartment == b.Compartment && UseGameViewProjection == b.UseGameViewProjection && CreateRenderTargetStencil == b.CreateRenderTargetStencil && ValidateAllowEarlyStart == b.ValidateAllowEarlyStart && CenterScreen == b.CenterScreen && ((object)RenderViewHandle == (object)b.RenderViewHandle) && ((object)RootWidget == (object)b.RootWidget);
		}

		public override int GetHashCode()
		{
			// unchecked lets the repeated multiplications wrap past int range rather than throw,
			// even in a build with overflow checking turned on.
			unchecked
			{
				// Members are folded in the order Equals lists them: multiply by FNV1Hash.Prime,
				// then XOR in the member's hash. Reordering lines changes the result.
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ RenderTarget.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ScreenData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ScreenSamplerSettings.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ProjectionMode.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldOfView.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UpdateOrder.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RenderPass.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ViewId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LocalPlayerId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ZPlane.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Compartment.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UseGameViewProjection.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CreateRenderTargetStencil.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ValidateAllowEarlyStart.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CenterScreen.GetHashCode();
				// The handles contribute their own GetHashCode. Equals requires the very same
				// handle objects, so objects it calls equal share these two inputs.
				hash = (hash * FNV1Hash.Prime) ^ RenderViewHandle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RootWidget.GetHashCode();

				return hash;
			}
		}
	}
}
