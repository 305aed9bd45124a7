/*
 * Declares plain data classes in the Sdk.Ebx namespace whose public properties only read and write
 * protected backing fields, with no validation, events or side effects. The attributes on each
 * class and property are metadata for other code to read by reflection; nothing in this file reads
 * them. Five of the classes override Equals and GetHashCode over every field they declare, in
 * property declaration order, using the FNV-style mix described on the first GetHashCode. The
 * viewport screen component instead derives from EcsComponent and keeps whatever equality that
 * base gives it.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16418, 16, 48, "RimeElements")]
	[GuidAttribute("8c6df80f-6018-0df0-66b5-60f350634ffc")]
	[HashAttribute(-830829080)]
	public class EcsRimeVectorShapeCornerData {
		/// <summary>
		/// FieldIndexAttribute numbers here do not follow declaration order (Color 0, Anchor 1,
		/// Offset 2, CornerType 3, Curvature 4, SubdivideSegments 5). Equals and GetHashCode follow
		/// declaration order instead, so reordering properties changes the hash but not these
		/// indices.
		/// </summary>
		[HashAttribute(-274670312)]
		[EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public Vec4 Color {
			get {
				return this._Color;
			}
			set {
				this._Color = value;
			}
		}

		[HashAttribute(-1081845765)]
		[EbxFieldMetaAttribute(16418, 16u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public Vec2 Offset {
			get {
				return this._Offset;
			}
			set {
				this._Offset = value;
			}
		}

		[HashAttribute(1507680730)]
		[EbxFieldMetaAttribute(16418, 24u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Vec2 Anchor {
			get {
				return this._Anchor;
			}
			set {
				this._Anchor = value;
			}
		}

		[HashAttribute(-1384482445)]
		[EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public int SubdivideSegments {
			get {
				return this._SubdivideSegments;
			}
			set {
				this._SubdivideSegments = value;
			}
		}

		[HashAttribute(1955392508)]
		[EbxFieldMetaAttribute(16691, 36u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float Curvature {
			get {
				return this._Curvature;
			}
			set {
				this._Curvature = value;
			}
		}

		[HashAttribute(280040152)]
		[EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public RimeVectorPathCornerType CornerType {
			get {
				return this._CornerType;
			}
			set {
				this._CornerType = value;
			}
		}

		public override bool Equals(object obj) {
			// The is-test alone already rejects null. It also accepts instances of derived
			// classes, which are then compared only on the six fields declared here.
			if (obj == null || (!(obj is EcsRimeVectorShapeCornerData))) {
				return false;
			}
			EcsRimeVectorShapeCornerData d = (EcsRimeVectorShapeCornerData)obj;
			// The Vec4 and Vec2 members go through object.Equals, which uses their own Equals,
			// while the int, float and enum members use ==. A NaN in Curvature therefore makes an
			// instance unequal to itself when called as a.Equals(a).
			return object.Equals(this.Color, d.Color)
				 && object.Equals(this.Offset, d.Offset)
				 && object.Equals(this.Anchor, d.Anchor)
				 && this.SubdivideSegments == d.SubdivideSegments
				 && this.Curvature == d.Curvature
				 && this.CornerType == d.CornerType;
		}

		/// <summary>
		/// FNV-1 style mix: the seed is the 32-bit offset basis (-2128831035) times the prime
		/// 16777619, then for each field the hash is XORed in and multiplied by the prime again.
		/// The field order matches Equals. Changing it changes every hash but not equality.
		/// </summary>
		public override int GetHashCode() {
			// Every property setter feeds this value. Changing a property on an instance already
			// used as a dictionary key or set member leaves it filed under its old hash, so
			// lookups stop finding it.
			return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Color.GetHashCode()) * FNV1Hash.Prime ^ this.Offset.GetHashCode()) * FNV1Hash.Prime ^ this.Anchor.GetHashCode()) * FNV1Hash.Prime ^ this.SubdivideSegments.GetHashCode()) * FNV1Hash.Prime ^ this.Curvature.GetHashCode()) * FNV1Hash.Prime ^ this.CornerType.GetHashCode();
		}

		/// <summary>
		/// The vector fields start as new instances, so a freshly constructed object already has
		/// values for Equals and GetHashCode to call into. The int, float and enum fields start at
		/// zero, which is the first enum value's underlying number.
		/// </summary>
		protected Vec4 _Color = new Vec4();
		protected Vec2 _Offset = new Vec2();
		protected Vec2 _Anchor = new Vec2();
		protected int _SubdivideSegments;
		protected float _Curvature;
		protected RimeVectorPathCornerType _CornerType;
	}

	[EbxClassMetaAttribute(34, 8, 32, "RimeElements")]
	[GuidAttribute("6771378a-712d-5edc-f4a0-9e193fc83ead")]
	[HashAttribute(-1810114031)]
	public class EcsRimeVectorShapeDataDynamic {
		/// <summary>
		/// Shape has no initializer, so a new instance holds PointerRef's default. Equals compares
		/// it with PointerRef's own ==, and GetHashCode calls its GetHashCode.
		/// </summary>
		[HashAttribute(370432442)]
		[EbxFieldMetaAttribute(49, 0u, typeof(RimeVectorShapeAsset), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef Shape {
			get {
				return this._Shape;
			}
			set {
				this._Shape = value;
			}
		}

		[HashAttribute(-815603312)]
		[EbxFieldMetaAttribute(16643, 8u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public uint Flags {
			// Flags is a raw uint; this class defines no named bits for it and passes any value
			// through unchanged.
			get {
				return this._Flags;
			}
			set {
				this._Flags = value;
			}
		}

		[HashAttribute(-551554972)]
		[EbxFieldMetaAttribute(16691, 12u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float ExtraGeometry {
			get {
				return this._ExtraGeometry;
			}
			set {
				this._ExtraGeometry = value;
			}
		}

		[HashAttribute(249839168)]
		[EbxFieldMetaAttribute(16517, 16u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public RimeVerticalContentAlignment VerticalAlignment {
			get {
				return this._VerticalAlignment;
			}
			set {
				this._VerticalAlignment = value;
			}
		}

		[HashAttribute(1199632093)]
		[EbxFieldMetaAttribute(16517, 20u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public RimeVectorShapeResizeMode ResizeMode {
			get {
				return this._ResizeMode;
			}
			set {
				this._ResizeMode = value;
			}
		}

		[HashAttribute(1119117241)]
		[EbxFieldMetaAttribute(16517, 24u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public RimeHorizontalContentAlignment HorizontalAlignment {
			get {
				return this._HorizontalAlignment;
			}
			set {
				this._HorizontalAlignment = value;
			}
		}

		[HashAttribute(-1261997673)]
		[EbxFieldMetaAttribute(16691, 28u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float GlowSize {
			get {
				return this._GlowSize;
			}
			set {
				this._GlowSize = value;
			}
		}

		/// <summary>
		/// FieldFlagChanged0 is stored, compared and hashed like any other field. None of the other
		/// setters touch it, so it changes only when assigned directly.
		/// </summary>
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 32u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public byte FieldFlagChanged0 {
			get {
				return this._FieldFlagChanged0;
			}
			set {
				this._FieldFlagChanged0 = value;
			}
		}

		public override bool Equals(object obj) {
			if (obj == null || (!(obj is EcsRimeVectorShapeDataDynamic))) {
				return false;
			}
			EcsRimeVectorShapeDataDynamic d = (EcsRimeVectorShapeDataDynamic)obj;
			// Every member here, Shape included, is compared with ==, so each comparison uses that
			// type's operator or the built-in one for numbers and enums. NaN in ExtraGeometry or
			// GlowSize makes the instance unequal to itself.
			return this.Shape == d.Shape
				 && this.Flags == d.Flags
				 && this.ExtraGeometry == d.ExtraGeometry
				 && this.VerticalAlignment == d.VerticalAlignment
				 && this.ResizeMode == d.ResizeMode
				 && this.HorizontalAlignment == d.HorizontalAlignment
				 && this.GlowSize == d.GlowSize
				 && this.FieldFlagChanged0 == d.FieldFlagChanged0;
		}

		public override int GetHashCode() {
			// The last step XORs in the byte's hash, which is its value widened to int. Two
			// instances that differ only in FieldFlagChanged0, say 1 versus 2, give results that
			// differ in just the low two bits (1 ^ 2 = 3).
			return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Shape.GetHashCode()) * FNV1Hash.Prime ^ this.Flags.GetHashCode()) * FNV1Hash.Prime ^ this.ExtraGeometry.GetHashCode()) * FNV1Hash.Prime ^ this.VerticalAlignment.GetHashCode()) * FNV1Hash.Prime ^ this.ResizeMode.GetHashCode()) * FNV1Hash.Prime ^ this.HorizontalAlignment.GetHashCode()) * FNV1Hash.Prime ^ this.GlowSize.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
		}

		protected PointerRef _Shape;
		protected uint _Flags;
		protected float _ExtraGeometry;
		protected RimeVerticalContentAlignment _VerticalAlignment;
		protected RimeVectorShapeResizeMode _ResizeMode;
		protected RimeHorizontalContentAlignment _HorizontalAlignment;
		protected float _GlowSize;
		protected byte _FieldFlagChanged0;
	}

	/// <summary>
	/// Unlike the other classes here, this one derives from EcsComponent and overrides neither
	/// Equals nor GetHashCode. Two instances with identical settings compare however the base class
	/// or object decides, not field by field.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 40, "RimeShared")]
	[GuidAttribute("f1c6a7b9-184d-7009-a56b-431024ff0e84")]
	[HashAttribute(-747773136)]
	public class EcsRimeViewportScreenComponent : global::Sdk.Ebx.EcsComponent {
		[HashAttribute(-596613797)]
		[EbxFieldMetaAttribute(16517, 24u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public RimeScreenRenderingPass RenderPass {
			get {
				return this._RenderPass;
			}
			set {
				this._RenderPass = value;
			}
		}

		/// <summary>
		/// FieldOfView carries the same HashAttribute value here as in the static data and static
		/// state classes. No code in this file copies it between them.
		/// </summary>
		[HashAttribute(-1083073861)]
		[EbxFieldMetaAttribute(16691, 28u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float FieldOfView {
			get {
				return this._FieldOfView;
			}
			set {
				this._FieldOfView = value;
			}
		}

		[HashAttribute(-2038469858)]
		[EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public RimeDisplayProjectionMode ShrinkProjection {
			get {
				return this._ShrinkProjection;
			}
			set {
				this._ShrinkProjection = value;
			}
		}

		[HashAttribute(-1423843590)]
		[EbxFieldMetaAttribute(16517, 36u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public RimeDisplayProjectionMode GrowProjection {
			get {
				return this._GrowProjection;
			}
			set {
				this._GrowProjection = value;
			}
		}

		[HashAttribute(1866712609)]
		[EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public RimeAxisOptions ExpansionAxis {
			get {
				return this._ExpansionAxis;
			}
			set {
				this._ExpansionAxis = value;
			}
		}

		[HashAttribute(-2015367604)]
		[EbxFieldMetaAttribute(16547, 44u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public bool ApplySafeZones {
			get {
				return this._ApplySafeZones;
			}
			set {
				this._ApplySafeZones = value;
			}
		}

		[HashAttribute(-1377775483)]
		[EbxFieldMetaAttribute(16547, 48u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public bool Enabled {
			get {
				return this._Enabled;
			}
			set {
				this._Enabled = value;
			}
		}

		/// <summary>
		/// UpdateOrder is a plain int with no ordering logic in this class. The same HashAttribute
		/// value marks UpdateOrder in the dynamic state class below.
		/// </summary>
		[HashAttribute(-1395026772)]
		[EbxFieldMetaAttribute(16627, 52u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public int UpdateOrder {
			get {
				return this._UpdateOrder;
			}
			set {
				this._UpdateOrder = value;
			}
		}

		[HashAttribute(-1510905403)]
		[EbxFieldMetaAttribute(16547, 56u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public bool IgnoreGlobalFade {
			get {
				return this._IgnoreGlobalFade;
			}
			set {
				this._IgnoreGlobalFade = value;
			}
		}

		/// <summary>
		/// None of these fields has an initializer, so a new component starts with zero numbers,
		/// false flags and zero-valued enums.
		/// </summary>
		protected RimeScreenRenderingPass _RenderPass;
		protected float _FieldOfView;
		protected RimeDisplayProjectionMode _ShrinkProjection;
		protected RimeDisplayProjectionMode _GrowProjection;
		protected RimeAxisOptions _ExpansionAxis;
		protected bool _ApplySafeZones;
		protected bool _Enabled;
		protected int _UpdateOrder;
		protected bool _IgnoreGlobalFade;
	}

	[EbxClassMetaAttribute(34, 16, 64, "Rime")]
	[GuidAttribute("d936b837-22e1-7d90-a078-ea876c99f96b")]
	[HashAttribute(503093194)]
	public class EcsRimeViewportScreenDynamicState {
		[HashAttribute(423980395)]
		[EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public Vec4 DisplayRect {
			get {
				return this._DisplayRect;
			}
			set {
				this._DisplayRect = value;
			}
		}

		[HashAttribute(-1820538009)]
		[EbxFieldMetaAttribute(16418, 16u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public Vec2 WidgetScaledRectSize {
			get {
				return this._WidgetScaledRectSize;
			}
			set {
				this._WidgetScaledRectSize = value;
			}
		}

		[HashAttribute(1889606430)]
		[EbxFieldMetaAttribute(16418, 24u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public Vec2 PlayerViewportRectSize {
			get {
				return this._PlayerViewportRectSize;
			}
			set {
				this._PlayerViewportRectSize = value;
			}
		}

		[HashAttribute(-1257116206)]
		[EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public Vec2 PlayerScaledRectSize {
			get {
				return this._PlayerScaledRectSize;
			}
			set {
				this._PlayerScaledRectSize = value;
			}
		}

		[HashAttribute(-1395026772)]
		[EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int UpdateOrder {
			get {
				return this._UpdateOrder;
			}
			set {
				this._UpdateOrder = value;
			}
		}

		[HashAttribute(362960627)]
		[EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float GlobalFadeValue {
			get {
				return this._GlobalFadeValue;
			}
			set {
				this._GlobalFadeValue = value;
			}
		}

		[HashAttribute(-1696166910)]
		[EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public float ScreenDisplayScale {
			get {
				return this._ScreenDisplayScale;
			}
			set {
				this._ScreenDisplayScale = value;
			}
		}

		[HashAttribute(-1474787905)]
		[EbxFieldMetaAttribute(16643, 52u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public uint ScreenIndex {
			get {
				return this._ScreenIndex;
			}
			set {
				this._ScreenIndex = value;
			}
		}

		/// <summary>
		/// FieldFlagChanged0 is a ushort here while the other classes use byte. Its hash is still
		/// the value itself widened to int.
		/// </summary>
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16611, 56u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public ushort FieldFlagChanged0 {
			get {
				return this._FieldFlagChanged0;
			}
			set {
				this._FieldFlagChanged0 = value;
			}
		}

		[HashAttribute(-1377775483)]
		[EbxFieldMetaAttribute(16547, 58u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public bool Enabled {
			get {
				return this._Enabled;
			}
			set {
				this._Enabled = value;
			}
		}

		[HashAttribute(-386156858)]
		[EbxFieldMetaAttribute(16547, 59u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool SkipRendering {
			get {
				return this._SkipRendering;
			}
			set {
				this._SkipRendering = value;
			}
		}

		/// <summary>
		/// LayoutDataHandle and RootRenderBranchHandle are replaced whole through their setters.
		/// Equals tests them by identity, so assigning a different instance with the same contents
		/// still makes two states unequal.
		/// </summary>
		[HashAttribute(1098645190)]
		[EbxFieldMetaAttribute(34, 60u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public EcsRimeLayoutHandle LayoutDataHandle {
			get {
				return this._LayoutDataHandle;
			}
			set {
				this._LayoutDataHandle = value;
			}
		}

		[HashAttribute(1090757012)]
		[EbxFieldMetaAttribute(16418, 72u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public ViewportRect PlayerViewportRect {
			get {
				return this._PlayerViewportRect;
			}
			set {
				this._PlayerViewportRect = value;
			}
		}

		[HashAttribute(-305199131)]
		[EbxFieldMetaAttribute(34, 80u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public EcsRimeScreenHandle RootRenderBranchHandle {
			get {
				return this._RootRenderBranchHandle;
			}
			set {
				this._RootRenderBranchHandle = value;
			}
		}

		[HashAttribute(568467056)]
		[EbxFieldMetaAttribute(16418, 88u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public ViewportRect ViewportRect {
			get {
				return this._ViewportRect;
			}
			set {
				this._ViewportRect = value;
			}
		}

		public override bool Equals(object obj) {
			if (obj == null || (!(obj is EcsRimeViewportScreenDynamicState))) {
				return false;
			}
			EcsRimeViewportScreenDynamicState d = (EcsRimeViewportScreenDynamicState)obj;
			// Rect sizes use object.Equals and scalar members use ==. The two handles and two
			// ViewportRect members are instead cast to object, which in C# is reference identity:
			// they match only when both sides hold the same instance, not merely equal contents.
			return object.Equals(this.DisplayRect, d.DisplayRect)
				 && object.Equals(this.WidgetScaledRectSize, d.WidgetScaledRectSize)
				 && object.Equals(this.PlayerViewportRectSize, d.PlayerViewportRectSize)
				 && object.Equals(this.PlayerScaledRectSize, d.PlayerScaledRectSize)
				 && this.UpdateOrder == d.UpdateOrder
				 && this.GlobalFadeValue == d.GlobalFadeValue
				 && this.ScreenDisplayScale == d.ScreenDisplayScale
				 && this.ScreenIndex == d.ScreenIndex
				 && this.FieldFlagChanged0 == d.FieldFlagChanged0
				 && this.Enabled == d.Enabled
				 && this.SkipRendering == d.SkipRendering
				 && (object)this.LayoutDataHandle == (object)d.LayoutDataHandle
				 && (object)this.PlayerViewportRect == (object)d.PlayerViewportRect
				 && (object)this.RootRenderBranchHandle == (object)d.RootRenderBranchHandle
				 && (object)this.ViewportRect == (object)d.ViewportRect;
		}

		public override int GetHashCode() {
			// Hashes all fifteen members in the order Equals lists them. The handle and
			// ViewportRect members contribute their own GetHashCode, so instances that pass the
			// identity test in Equals always agree here.
			return ((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.DisplayRect.GetHashCode()) * FNV1Hash.Prime ^ this.WidgetScaledRectSize.GetHashCode()) * FNV1Hash.Prime ^ this.PlayerViewportRectSize.GetHashCode()) * FNV1Hash.Prime ^ this.PlayerScaledRectSize.GetHashCode()) * FNV1Hash.Prime ^ this.UpdateOrder.GetHashCode()) * FNV1Hash.Prime ^ this.GlobalFadeValue.GetHashCode()) * FNV1Hash.Prime ^ this.ScreenDisplayScale.GetHashCode()) * FNV1Hash.Prime ^ this.ScreenIndex.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.Enabled.GetHashCode()) * FNV1Hash.Prime ^ this.SkipRendering.GetHashCode()) * FNV1Hash.Prime ^ this.LayoutDataHandle.GetHashCode()) * FNV1Hash.Prime ^ this.PlayerViewportRect.GetHashCode()) * FNV1Hash.Prime ^ this.RootRenderBranchHandle.GetHashCode()) * FNV1Hash.Prime ^ this.ViewportRect.GetHashCode();
		}

		/// <summary>
		/// Fields are declared in a different order from the properties; the handles and rects come
		/// before ScreenDisplayScale. Only property order matters to Equals and GetHashCode.
		/// </summary>
		protected Vec4 _DisplayRect = new Vec4();
		protected Vec2 _WidgetScaledRectSize = new Vec2();
		protected Vec2 _PlayerViewportRectSize = new Vec2();
		protected Vec2 _PlayerScaledRectSize = new Vec2();
		protected int _UpdateOrder;
		protected float _GlobalFadeValue;
		/// <summary>
		/// The handle and rect fields each start as a fresh instance per object. Under the identity
		/// test in Equals, two newly constructed states therefore compare unequal until those
		/// members are set to shared instances.
		/// </summary>
		protected EcsRimeLayoutHandle _LayoutDataHandle = new EcsRimeLayoutHandle();
		protected ViewportRect _PlayerViewportRect = new ViewportRect();
		protected EcsRimeScreenHandle _RootRenderBranchHandle = new EcsRimeScreenHandle();
		protected ViewportRect _ViewportRect = new ViewportRect();
		protected float _ScreenDisplayScale;
		protected uint _ScreenIndex;
		protected ushort _FieldFlagChanged0;
		protected bool _Enabled;
		protected bool _SkipRendering;
	}

	[EbxClassMetaAttribute(16418, 4, 4, "Rime")]
	[GuidAttribute("3e232d53-facc-3d21-4271-52f167dffd56")]
	[HashAttribute(1696519401)]
	public class EcsRimeViewportScreenStaticData {
		[HashAttribute(-1083073861)]
		[EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float FieldOfView {
			get {
				return this._FieldOfView;
			}
			set {
				this._FieldOfView = value;
			}
		}

		public override bool Equals(object obj) {
			if (obj == null || (!(obj is EcsRimeViewportScreenStaticData))) {
				return false;
			}
			EcsRimeViewportScreenStaticData d = (EcsRimeViewportScreenStaticData)obj;
			// Float == treats 0.0 and -0.0 as equal and never matches NaN, not even against the
			// same instance.
			return this.FieldOfView == d.FieldOfView;
		}

		public override int GetHashCode() {
			// With one field the chain stops after one step: the seed product XORed with
			// FieldOfView's hash, with no trailing multiplication. Two values whose float hashes
			// differ in a bit give results that differ in that same bit.
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.FieldOfView.GetHashCode();
		}

		protected float _FieldOfView;
	}

	[EbxClassMetaAttribute(34, 4, 12, "Rime")]
	[GuidAttribute("ba5d1431-027c-06df-58ff-8d49dc98d7d6")]
	[HashAttribute(-666187236)]
	public class EcsRimeViewportScreenStaticState {
		[HashAttribute(-1083073861)]
		[EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float FieldOfView {
			get {
				return this._FieldOfView;
			}
			set {
				this._FieldOfView = value;
			}
		}

		[HashAttribute(-596613797)]
		[EbxFieldMetaAttribute(16517, 4u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public RimeScreenRenderingPass RenderPass {
			get {
				return this._RenderPass;
			}
			set {
				this._RenderPass = value;
			}
		}

		/// <summary>
		/// Stored as a byte here, as in the vector shape data. No setter in this class updates it,
		/// and it takes part in Equals and GetHashCode like the other fields.
		/// </summary>
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 8u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public byte FieldFlagChanged0 {
			get {
				return this._FieldFlagChanged0;
			}
			set {
				this._FieldFlagChanged0 = value;
			}
		}

		[HashAttribute(1553341380)]
		[EbxFieldMetaAttribute(34, 10u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public RenderViewHandle RenderViewHandle {
			get {
				return this._RenderViewHandle;
			}
			set {
				this._RenderViewHandle = value;
			}
		}

		[HashAttribute(860945294)]
		[EbxFieldMetaAttribute(34, 16u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public RimeReverseHandle ReverseHandle {
			get {
				return this._ReverseHandle;
			}
			set {
				this._ReverseHandle = value;
			}
		}

		public override bool Equals(object obj) {
			if (obj == null || (!(obj is EcsRimeViewportScreenStaticState))) {
				return false;
			}
			EcsRimeViewportScreenStaticState d = (EcsRimeViewportScreenStaticState)obj;
			// FieldOfView, RenderPass and FieldFlagChanged0 compare by value. The two handles use
			// the same reference-identity test as the viewport dynamic state, so only shared
			// handle instances satisfy it.
			return this.FieldOfView == d.FieldOfView
				 && this.RenderPass == d.RenderPass
				 && this.FieldFlagChanged0 == d.FieldFlagChanged0
				 && (object)this.RenderViewHandle == (object)d.RenderViewHandle
				 && (object)this.ReverseHandle == (object)d.ReverseHandle;
		}

		public override int GetHashCode() {
			// Five-step chain in Equals order, with the two handle hashes mixed in last. Changing
			// either handle through its setter changes the result, just as setting a value field
			// does.
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.FieldOfView.GetHashCode()) * FNV1Hash.Prime ^ this.RenderPass.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.RenderViewHandle.GetHashCode()) * FNV1Hash.Prime ^ this.ReverseHandle.GetHashCode();
		}

		protected float _FieldOfView;
		protected RimeScreenRenderingPass _RenderPass;
		/// <summary>
		/// Each new instance gets its own handle objects. Two freshly built states therefore differ
		/// under Equals even when every value field matches, while their hashes depend on what the
		/// handle types' GetHashCode returns.
		/// </summary>
		protected RenderViewHandle _RenderViewHandle = new RenderViewHandle();
		protected RimeReverseHandle _ReverseHandle = new RimeReverseHandle();
		protected byte _FieldFlagChanged0;
	}

}
