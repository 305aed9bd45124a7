/*
 * Holds the per-instance values of a repeated-shape element as plain settable properties. These
 * are a nested layout object, a shape reference, vectors for pivot, step scale and step
 * translation, enum modes and alignments, float spacing, rotation, radius and size values, and
 * uint counts and flag words. No setter checks its input, so negative, zero, NaN or infinite
 * values are stored as given. Equals and GetHashCode read the same 27 properties in the same
 * declaration order. Both read mutable properties, so changing any value while the object sits in
 * a hash-based collection leaves the collection unable to find it.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(34, 16, 352, "RimeElements")]
	[GuidAttribute("1f557012-3929-701b-3b94-4c324c90dd05")]
	[HashAttribute(599624859)]
	public class RimeRepeatShapeElementDataDynamicState { //27 fields
		/// <summary>
		/// Properties are declared in an order that does not follow their FieldIndexAttribute
		/// values: this one is 0, the next is 8 and the one after is 1. Equals and GetHashCode go
		/// by declaration order, not by index, so a new property must be added to both at the
		/// matching position.
		/// </summary>
		[HashAttribute(1595168748)]
		[EbxFieldMetaAttribute(34, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public RimeBaseLayoutData BaseLayoutData {
			get {
				return _BaseLayoutData;
			}
			set {
				_BaseLayoutData = value;
			}
		}
		/// <summary>
		/// Each new state builds its own layout object here instead of leaving the field at its
		/// type's default. The setter replaces it wholesale.
		/// </summary>
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();

		[HashAttribute(457271030)]
		[EbxFieldMetaAttribute(16418, 256, null, false, 0)]
		[FieldIndexAttribute(8)]
		public Vec3 InstancePivot {
			get {
				return _InstancePivot;
			}
			set {
				_InstancePivot = value;
			}
		}
		/// <summary>
		/// Like the layout and both step vectors, the pivot is set to a newly constructed value per
		/// state instead of its type's default.
		/// </summary>
		protected Vec3 _InstancePivot = new Vec3();

		[HashAttribute(370432442)]
		[EbxFieldMetaAttribute(49, 272, typeof(global::Sdk.Ebx.RimeVectorShapeAsset), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef Shape {
			get {
				return _Shape;
			}
			set {
				_Shape = value;
			}
		}
		/// <summary>
		/// There is no initializer, so Shape starts at PointerRef's default value until assigned.
		/// Equals compares it with the == operator of PointerRef rather than through object.Equals.
		/// </summary>
		protected PointerRef _Shape;

		[HashAttribute(-47402379)]
		[EbxFieldMetaAttribute(16418, 280, null, false, 0)]
		[FieldIndexAttribute(10)]
		public Vec2 StepScale {
			get {
				return _StepScale;
			}
			set {
				_StepScale = value;
			}
		}
		protected Vec2 _StepScale = new Vec2();

		[HashAttribute(-871274817)]
		[EbxFieldMetaAttribute(16418, 288, null, false, 0)]
		[FieldIndexAttribute(9)]
		public Vec2 StepTranslation {
			get {
				return _StepTranslation;
			}
			set {
				_StepTranslation = value;
			}
		}
		protected Vec2 _StepTranslation = new Vec2();

		[HashAttribute(1199632093)]
		[EbxFieldMetaAttribute(16517, 296, null, false, 0)]
		[FieldIndexAttribute(4)]
		public global::Sdk.Ebx.RimeRepeatShapeResizeMode ResizeMode {
			get {
				return _ResizeMode;
			}
			set {
				_ResizeMode = value;
			}
		}
		/// <summary>
		/// Enum fields like this one start at the zero value of their enum, whether or not the enum
		/// names a member for zero.
		/// </summary>
		protected global::Sdk.Ebx.RimeRepeatShapeResizeMode _ResizeMode;

		[HashAttribute(1675388491)]
		[EbxFieldMetaAttribute(16691, 300, null, false, 0)]
		[FieldIndexAttribute(18)]
		public float StepRotation {
			get {
				return _StepRotation;
			}
			set {
				_StepRotation = value;
			}
		}
		/// <summary>
		/// Rotation and the other float properties accept any float, NaN and infinities included,
		/// with no clamping or wrapping of angles.
		/// </summary>
		protected float _StepRotation;

		[HashAttribute(-551554972)]
		[EbxFieldMetaAttribute(16691, 304, null, false, 0)]
		[FieldIndexAttribute(19)]
		public float ExtraGeometry {
			get {
				return _ExtraGeometry;
			}
			set {
				_ExtraGeometry = value;
			}
		}
		protected float _ExtraGeometry;

		[HashAttribute(-1423448903)]
		[EbxFieldMetaAttribute(16517, 308, null, false, 0)]
		[FieldIndexAttribute(2)]
		public global::Sdk.Ebx.RimeGridFillMode GridFillMode {
			get {
				return _GridFillMode;
			}
			set {
				_GridFillMode = value;
			}
		}
		protected global::Sdk.Ebx.RimeGridFillMode _GridFillMode;

		[HashAttribute(-1261997673)]
		[EbxFieldMetaAttribute(16691, 312, null, false, 0)]
		[FieldIndexAttribute(14)]
		public float GlowSize {
			get {
				return _GlowSize;
			}
			set {
				_GlowSize = value;
			}
		}
		protected float _GlowSize;

		[HashAttribute(1652018446)]
		[EbxFieldMetaAttribute(16691, 316, null, false, 0)]
		[FieldIndexAttribute(17)]
		public float StartRotation {
			get {
				return _StartRotation;
			}
			set {
				_StartRotation = value;
			}
		}
		protected float _StartRotation;

		[HashAttribute(468503815)]
		[EbxFieldMetaAttribute(16691, 320, null, false, 0)]
		[FieldIndexAttribute(20)]
		public float ShapeHeight {
			get {
				return _ShapeHeight;
			}
			set {
				_ShapeHeight = value;
			}
		}
		/// <summary>
		/// ShapeHeight and ShapeWidth are two separate floats. Setting one leaves the other
		/// untouched, and no aspect ratio between them is kept.
		/// </summary>
		protected float _ShapeHeight;

		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16643, 324, null, false, 0)]
		[FieldIndexAttribute(26)]
		public uint FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		/// <summary>
		/// FieldFlagChanged0 takes part in Equals and GetHashCode like any other value, so two
		/// states with identical settings but different bits here are unequal.
		/// </summary>
		protected uint _FieldFlagChanged0;

		[HashAttribute(1382060319)]
		[EbxFieldMetaAttribute(16517, 328, null, false, 0)]
		[FieldIndexAttribute(3)]
		public global::Sdk.Ebx.RimeRepeatShapeDistributionType DistributionType {
			get {
				return _DistributionType;
			}
			set {
				_DistributionType = value;
			}
		}
		protected global::Sdk.Ebx.RimeRepeatShapeDistributionType _DistributionType;

		[HashAttribute(1216271669)]
		[EbxFieldMetaAttribute(16691, 332, null, false, 0)]
		[FieldIndexAttribute(12)]
		public float VerticalSpacing {
			get {
				return _VerticalSpacing;
			}
			set {
				_VerticalSpacing = value;
			}
		}
		protected float _VerticalSpacing;

		[HashAttribute(595168965)]
		[EbxFieldMetaAttribute(16691, 336, null, false, 0)]
		[FieldIndexAttribute(11)]
		public float HorizontalSpacing {
			get {
				return _HorizontalSpacing;
			}
			set {
				_HorizontalSpacing = value;
			}
		}
		/// <summary>
		/// HorizontalSpacing is declared after VerticalSpacing but has the lower FieldIndex, 11
		/// against 12. Equals and hashing follow the declaration order.
		/// </summary>
		protected float _HorizontalSpacing;

		[HashAttribute(249839168)]
		[EbxFieldMetaAttribute(16517, 340, null, false, 0)]
		[FieldIndexAttribute(7)]
		public global::Sdk.Ebx.RimeVerticalContentAlignment VerticalAlignment {
			get {
				return _VerticalAlignment;
			}
			set {
				_VerticalAlignment = value;
			}
		}
		protected global::Sdk.Ebx.RimeVerticalContentAlignment _VerticalAlignment;

		[HashAttribute(-1422191959)]
		[EbxFieldMetaAttribute(16643, 344, null, false, 0)]
		[FieldIndexAttribute(23)]
		public uint Columns {
			get {
				return _Columns;
			}
			set {
				_Columns = value;
			}
		}
		/// <summary>
		/// Columns, Rows and Instances are unsigned, so they cannot go negative, and a new state
		/// has all three at zero. Nothing in this class ties Instances to Columns times Rows.
		/// </summary>
		protected uint _Columns;

		[HashAttribute(1119117241)]
		[EbxFieldMetaAttribute(16517, 348, null, false, 0)]
		[FieldIndexAttribute(6)]
		public global::Sdk.Ebx.RimeHorizontalContentAlignment HorizontalAlignment {
			get {
				return _HorizontalAlignment;
			}
			set {
				_HorizontalAlignment = value;
			}
		}
		protected global::Sdk.Ebx.RimeHorizontalContentAlignment _HorizontalAlignment;

		[HashAttribute(-244304389)]
		[EbxFieldMetaAttribute(16691, 352, null, false, 0)]
		[FieldIndexAttribute(15)]
		public float RadialStartAngle {
			get {
				return _RadialStartAngle;
			}
			set {
				_RadialStartAngle = value;
			}
		}
		/// <summary>
		/// The radial start and step angles are plain floats with no unit conversion or
		/// normalisation in this class.
		/// </summary>
		protected float _RadialStartAngle;

		[HashAttribute(1234192038)]
		[EbxFieldMetaAttribute(16691, 356, null, false, 0)]
		[FieldIndexAttribute(13)]
		public float Radius {
			get {
				return _Radius;
			}
			set {
				_Radius = value;
			}
		}
		protected float _Radius;

		[HashAttribute(1991530016)]
		[EbxFieldMetaAttribute(16643, 360, null, false, 0)]
		[FieldIndexAttribute(24)]
		public uint Rows {
			get {
				return _Rows;
			}
			set {
				_Rows = value;
			}
		}
		protected uint _Rows;

		[HashAttribute(-815603312)]
		[EbxFieldMetaAttribute(16643, 364, null, false, 0)]
		[FieldIndexAttribute(25)]
		public uint Flags {
			get {
				return _Flags;
			}
			set {
				_Flags = value;
			}
		}
		/// <summary>
		/// Flags is a raw uint with no named bits defined here, and Equals compares the whole word.
		/// </summary>
		protected uint _Flags;

		[HashAttribute(716000818)]
		[EbxFieldMetaAttribute(16643, 368, null, false, 0)]
		[FieldIndexAttribute(22)]
		public uint Instances {
			get {
				return _Instances;
			}
			set {
				_Instances = value;
			}
		}
		protected uint _Instances;

		[HashAttribute(680688730)]
		[EbxFieldMetaAttribute(16691, 372, null, false, 0)]
		[FieldIndexAttribute(21)]
		public float ShapeWidth {
			get {
				return _ShapeWidth;
			}
			set {
				_ShapeWidth = value;
			}
		}
		protected float _ShapeWidth;

		[HashAttribute(-1749967282)]
		[EbxFieldMetaAttribute(16517, 376, null, false, 0)]
		[FieldIndexAttribute(5)]
		public global::Sdk.Ebx.RimeVectorShapeResizeMode ShapeResizeMode {
			get {
				return _ShapeResizeMode;
			}
			set {
				_ShapeResizeMode = value;
			}
		}
		protected global::Sdk.Ebx.RimeVectorShapeResizeMode _ShapeResizeMode;

		[HashAttribute(862666117)]
		[EbxFieldMetaAttribute(16691, 380, null, false, 0)]
		[FieldIndexAttribute(16)]
		public float RadialStepAngle {
			get {
				return _RadialStepAngle;
			}
			set {
				_RadialStepAngle = value;
			}
		}
		protected float _RadialStepAngle;

		/// <summary>
		/// The nested layout, pivot, scale and translation are compared through their own Equals,
		/// while Shape, enums, floats and uints are compared by value.
		/// </summary>
		public override bool Equals(object obj) {
			// The is test also accepts subclasses, since the class is not sealed. Such a pair is
			// compared on these 27 properties only, and a null argument returns false.
			if (obj == null || !(obj is RimeRepeatShapeElementDataDynamicState)) {
				return false;
			}
			// object.Equals treats two null nested values as equal, and one null against one
			// non-null as unequal, before it calls the instance Equals. The && chain stops at the
			// first differing property.
			RimeRepeatShapeElementDataDynamicState d = (RimeRepeatShapeElementDataDynamicState)obj;
			// Float fields use ==, so a NaN in any of them makes a state unequal even to itself.
			return object.Equals(BaseLayoutData, d.BaseLayoutData) && object.Equals(InstancePivot, d.InstancePivot) && Shape == d.Shape && object.Equals(StepScale, d.StepScale) && object.Equals(StepTranslation, d.StepTranslation) && ResizeMode == d.ResizeMode && StepRotation == d.StepRotation && ExtraGeometry == d.ExtraGeometry && GridFillMode == d.GridFillMode && GlowSize == d.GlowSize && StartRotation == d.StartRotation && ShapeHeight == d.ShapeHeight && FieldFlagChanged0 == d.FieldFlagChanged0 && DistributionType == d.DistributionType && VerticalSpacing == d.VerticalSpacing && HorizontalSpacing == d.HorizontalSpacing && VerticalAlignment == d.VerticalAlignment && Columns == d.Columns && HorizontalAlignment == d.HorizontalAlignment && RadialStartAngle == d.RadialStartAngle && Radius == d.Radius && Rows == d.Rows && Flags == d.Flags && Instances == d.Instances && ShapeWidth == d.ShapeWidth && ShapeResizeMode == d.ShapeResizeMode && RadialStepAngle == d.RadialStepAngle;
		}

		/// <summary>
		/// FNV-1 style mixing: start from -2128831035, then for each field multiply by 16777619
		/// and XOR its hash, in declaration order; unchecked lets the products wrap instead of
		/// throwing.
		/// </summary>
		public override int GetHashCode() {
			// Reordering terms changes every hash. The nested objects hash through their own
			// GetHashCode, matching Equals.
			return ((((((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode()) * FNV1Hash.Prime ^ InstancePivot.GetHashCode()) * FNV1Hash.Prime ^ Shape.GetHashCode()) * FNV1Hash.Prime ^ StepScale.GetHashCode()) * FNV1Hash.Prime ^ StepTranslation.GetHashCode()) * FNV1Hash.Prime ^ ResizeMode.GetHashCode()) * FNV1Hash.Prime ^ StepRotation.GetHashCode()) * FNV1Hash.Prime ^ ExtraGeometry.GetHashCode()) * FNV1Hash.Prime ^ GridFillMode.GetHashCode()) * FNV1Hash.Prime ^ GlowSize.GetHashCode()) * FNV1Hash.Prime ^ StartRotation.GetHashCode()) * FNV1Hash.Prime ^ ShapeHeight.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ DistributionType.GetHashCode()) * FNV1Hash.Prime ^ VerticalSpacing.GetHashCode()) * FNV1Hash.Prime ^ HorizontalSpacing.GetHashCode()) * FNV1Hash.Prime ^ VerticalAlignment.GetHashCode()) * FNV1Hash.Prime ^ Columns.GetHashCode()) * FNV1Hash.Prime ^ HorizontalAlignment.GetHashCode()) * FNV1Hash.Prime ^ RadialStartAngle.GetHashCode()) * FNV1Hash.Prime ^ Radius.GetHashCode()) * FNV1Hash.Prime ^ Rows.GetHashCode()) * FNV1Hash.Prime ^ Flags.GetHashCode()) * FNV1Hash.Prime ^ Instances.GetHashCode()) * FNV1Hash.Prime ^ ShapeWidth.GetHashCode()) * FNV1Hash.Prime ^ ShapeResizeMode.GetHashCode()) * FNV1Hash.Prime ^ RadialStepAngle.GetHashCode();
		}
	}
}
