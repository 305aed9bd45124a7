/*
 * Declares six plain data classes: a grid layout component and its dynamic data, a grid layout
 * node, a vector shape, a vector shape's dynamic base data and a vector shape component. Each is a
 * bag of properties over protected backing fields, tagged with hash, metadata and field-index
 * attributes. No property validates or transforms what it stores. Three classes override Equals
 * and GetHashCode, and each uses the same properties in the same order in both methods. Equal
 * instances therefore hash alike as long as each member type's own Equals and GetHashCode agree.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
	/// <summary>
	/// Grid layout settings held as a component. The five value-typed settings are plain fields,
	/// while the seven object-typed ones are created with each instance. FieldIndex values run from
	/// 0 through 11 but differ from declaration order, so a member's position in the class does not
	/// give its index.
	/// </summary>
	[EbxClassMeta(49, 8, 104, "RimeShared")]
	[Guid("e20bdad9-ff1a-404c-b01c-3afed75ecb73")]
	[Hash(-1142230068)]
	public class EcsRimeUniformGridLayoutGroupComponent : EcsComponent {
		/// <summary>
		/// Value-typed backing fields need no initializer. The object-typed backing fields are
		/// declared, and given fresh instances, at the end of the class.
		/// </summary>
		protected EcsRimeUniformGridFillMode _FillMode;
		protected RimeFlowDirection _RowDirection;
		protected float _ColumnSpacing;
		protected float _RowSpacing;
		protected RimeFlowDirection _ColumnDirection;

		[Hash(843941511)]
		[EbxFieldMeta(16418, 28, null, false, 0)]
		[FieldIndex(11)]
		public RimeEdgeSizes Padding {
			get {
				return _Padding;
			}
			set {
				_Padding = value;
			}
		}

		[Hash(803759848)]
		[EbxFieldMeta(16418, 44, null, false, 0)]
		[FieldIndex(7)]
		public RimeLayoutSizeData RowSizing {
			get {
				return _RowSizing;
			}
			set {
				_RowSizing = value;
			}
		}

		[Hash(426378814)]
		[EbxFieldMeta(16418, 56, null, false, 0)]
		[FieldIndex(3)]
		public RimeLayoutSizeData ColumnSizing {
			get {
				return _ColumnSizing;
			}
			set {
				_ColumnSizing = value;
			}
		}

		[Hash(-1346632661)]
		[EbxFieldMeta(16418, 68, null, false, 0)]
		[FieldIndex(4)]
		public EcsRimeUniformGridAxisCount ColumnCount {
			get {
				return _ColumnCount;
			}
			set {
				_ColumnCount = value;
			}
		}

		[Hash(-1652888630)]
		[EbxFieldMeta(16418, 80, null, false, 0)]
		[FieldIndex(8)]
		public EcsRimeUniformGridAxisCount RowCount {
			get {
				return _RowCount;
			}
			set {
				_RowCount = value;
			}
		}

		[Hash(-2045458874)]
		[EbxFieldMeta(16517, 92, null, false, 0)]
		[FieldIndex(0)]
		public EcsRimeUniformGridFillMode FillMode {
			get {
				return _FillMode;
			}
			set {
				_FillMode = value;
			}
		}

		[Hash(1029525547)]
		[EbxFieldMeta(16517, 96, null, false, 0)]
		[FieldIndex(1)]
		public RimeFlowDirection RowDirection {
			get {
				return _RowDirection;
			}
			set {
				_RowDirection = value;
			}
		}

		[Hash(-1255290637)]
		[EbxFieldMeta(16418, 100, null, false, 0)]
		[FieldIndex(5)]
		public EcsRimeUniformGridSpaceDistribution ColumnDistribution {
			get {
				return _ColumnDistribution;
			}
			set {
				_ColumnDistribution = value;
			}
		}

		[Hash(1021679920)]
		[EbxFieldMeta(16691, 104, null, false, 0)]
		[FieldIndex(6)]
		public float ColumnSpacing {
			get {
				return _ColumnSpacing;
			}
			set {
				_ColumnSpacing = value;
			}
		}

		[Hash(-820363042)]
		[EbxFieldMeta(16691, 108, null, false, 0)]
		[FieldIndex(10)]
		public float RowSpacing {
			get {
				return _RowSpacing;
			}
			set {
				_RowSpacing = value;
			}
		}

		[Hash(1901108809)]
		[EbxFieldMeta(16418, 112, null, false, 0)]
		[FieldIndex(9)]
		public EcsRimeUniformGridSpaceDistribution RowDistribution {
			get {
				return _RowDistribution;
			}
			set {
				_RowDistribution = value;
			}
		}

		[Hash(1138149128)]
		[EbxFieldMeta(16517, 116, null, false, 0)]
		[FieldIndex(2)]
		public RimeFlowDirection ColumnDirection {
			get {
				return _ColumnDirection;
			}
			set {
				_ColumnDirection = value;
			}
		}

		/// <summary>
		/// Each object-typed setting starts as its own new instance, so two components share one
		/// only if a setter is later given the same object for both.
		/// </summary>
		protected RimeEdgeSizes _Padding = new RimeEdgeSizes();
		protected RimeLayoutSizeData _RowSizing = new RimeLayoutSizeData();
		protected RimeLayoutSizeData _ColumnSizing = new RimeLayoutSizeData();
		protected EcsRimeUniformGridAxisCount _ColumnCount = new EcsRimeUniformGridAxisCount();
		protected EcsRimeUniformGridAxisCount _RowCount = new EcsRimeUniformGridAxisCount();
		protected EcsRimeUniformGridSpaceDistribution _ColumnDistribution = new EcsRimeUniformGridSpaceDistribution();
		protected EcsRimeUniformGridSpaceDistribution _RowDistribution = new EcsRimeUniformGridSpaceDistribution();

	}

}

namespace Sdk.Ebx {
	/// <summary>
	/// Carries the same twelve settings as EcsRimeUniformGridLayoutGroupComponent, with identical
	/// Hash and FieldIndex values for each name. Unlike that class, it adds value equality and
	/// hashing over all twelve.
	/// </summary>
	[EbxClassMeta(16418, 4, 92, "RimeShared")]
	[Guid("eded2c0a-9084-aa7f-fa12-35ea41c9797e")]
	[Hash(1940972774)]
	public class EcsRimeUniformGridLayoutGroupDynamicData {
		protected EcsRimeUniformGridFillMode _FillMode;
		protected float _ColumnSpacing;
		protected float _RowSpacing;
		protected RimeFlowDirection _RowDirection;
		protected RimeFlowDirection _ColumnDirection;

		/// <summary>
		/// Accepts any object of this type or a derived type. Object-typed members go through
		/// object.Equals, which counts two nulls as equal and one null as unequal before calling
		/// the member's own Equals. Enum and float members use ==, so a NaN spacing makes the
		/// result false even when an instance is compared with itself, because NaN == NaN is false.
		/// The &amp;&amp; chain stops at the first mismatch.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is EcsRimeUniformGridLayoutGroupDynamicData)) {
				return false;
			}
			var d = (EcsRimeUniformGridLayoutGroupDynamicData)obj;
			return
				(object.Equals(Padding, d.Padding)) &&
				(object.Equals(ColumnSizing, d.ColumnSizing)) &&
				(object.Equals(RowCount, d.RowCount)) &&
				(object.Equals(ColumnCount, d.ColumnCount)) &&
				(object.Equals(RowSizing, d.RowSizing)) &&
				(FillMode == d.FillMode) &&
				(ColumnSpacing == d.ColumnSpacing) &&
				(object.Equals(ColumnDistribution, d.ColumnDistribution)) &&
				(RowSpacing == d.RowSpacing) &&
				(RowDirection == d.RowDirection) &&
				(object.Equals(RowDistribution, d.RowDistribution)) &&
				(ColumnDirection == d.ColumnDirection);
		}

		/// <summary>
		/// Hashes the same twelve properties that Equals compares, so two instances that Equals
		/// calls equal get equal hashes whenever each member's GetHashCode matches its Equals. Each
		/// object-typed property is dereferenced directly, so all of them must be non-null when
		/// this runs.
		/// </summary>
		public override int GetHashCode() {
			// FNV-1 style mixing: start from -2128831035, then for each property XOR in its hash
			// and multiply by 16777619. "unchecked" covers only the first product, and the later
			// multiplications overflow silently only if the project compiles unchecked, which is
			// the C# default. The order of the terms changes the result but not correctness.
			return
				(((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Padding.GetHashCode()) * FNV1Hash.Prime ^
				ColumnSizing.GetHashCode()) * FNV1Hash.Prime ^
				RowCount.GetHashCode()) * FNV1Hash.Prime ^
				ColumnCount.GetHashCode()) * FNV1Hash.Prime ^
				RowSizing.GetHashCode()) * FNV1Hash.Prime ^
				FillMode.GetHashCode()) * FNV1Hash.Prime ^
				ColumnSpacing.GetHashCode()) * FNV1Hash.Prime ^
				ColumnDistribution.GetHashCode()) * FNV1Hash.Prime ^
				RowSpacing.GetHashCode()) * FNV1Hash.Prime ^
				RowDirection.GetHashCode()) * FNV1Hash.Prime ^
				RowDistribution.GetHashCode()) * FNV1Hash.Prime ^
				ColumnDirection.GetHashCode();
		}

		/// <summary>
		/// Only the offset in the metadata attribute differs from the matching component property.
		/// The Hash and FieldIndex values are the same.
		/// </summary>
		[Hash(843941511)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(11)]
		public RimeEdgeSizes Padding {
			get {
				return _Padding;
			}
			set {
				_Padding = value;
			}
		}

		[Hash(426378814)]
		[EbxFieldMeta(16418, 16, null, false, 0)]
		[FieldIndex(3)]
		public RimeLayoutSizeData ColumnSizing {
			get {
				return _ColumnSizing;
			}
			set {
				_ColumnSizing = value;
			}
		}

		[Hash(-1652888630)]
		[EbxFieldMeta(16418, 28, null, false, 0)]
		[FieldIndex(8)]
		public EcsRimeUniformGridAxisCount RowCount {
			get {
				return _RowCount;
			}
			set {
				_RowCount = value;
			}
		}

		[Hash(-1346632661)]
		[EbxFieldMeta(16418, 40, null, false, 0)]
		[FieldIndex(4)]
		public EcsRimeUniformGridAxisCount ColumnCount {
			get {
				return _ColumnCount;
			}
			set {
				_ColumnCount = value;
			}
		}

		[Hash(803759848)]
		[EbxFieldMeta(16418, 52, null, false, 0)]
		[FieldIndex(7)]
		public RimeLayoutSizeData RowSizing {
			get {
				return _RowSizing;
			}
			set {
				_RowSizing = value;
			}
		}

		[Hash(-2045458874)]
		[EbxFieldMeta(16517, 64, null, false, 0)]
		[FieldIndex(0)]
		public EcsRimeUniformGridFillMode FillMode {
			get {
				return _FillMode;
			}
			set {
				_FillMode = value;
			}
		}

		[Hash(1021679920)]
		[EbxFieldMeta(16691, 68, null, false, 0)]
		[FieldIndex(6)]
		public float ColumnSpacing {
			get {
				return _ColumnSpacing;
			}
			set {
				_ColumnSpacing = value;
			}
		}

		[Hash(-1255290637)]
		[EbxFieldMeta(16418, 72, null, false, 0)]
		[FieldIndex(5)]
		public EcsRimeUniformGridSpaceDistribution ColumnDistribution {
			get {
				return _ColumnDistribution;
			}
			set {
				_ColumnDistribution = value;
			}
		}

		[Hash(-820363042)]
		[EbxFieldMeta(16691, 76, null, false, 0)]
		[FieldIndex(10)]
		public float RowSpacing {
			get {
				return _RowSpacing;
			}
			set {
				_RowSpacing = value;
			}
		}

		[Hash(1029525547)]
		[EbxFieldMeta(16517, 80, null, false, 0)]
		[FieldIndex(1)]
		public RimeFlowDirection RowDirection {
			get {
				return _RowDirection;
			}
			set {
				_RowDirection = value;
			}
		}

		[Hash(1901108809)]
		[EbxFieldMeta(16418, 84, null, false, 0)]
		[FieldIndex(9)]
		public EcsRimeUniformGridSpaceDistribution RowDistribution {
			get {
				return _RowDistribution;
			}
			set {
				_RowDistribution = value;
			}
		}

		[Hash(1138149128)]
		[EbxFieldMeta(16517, 88, null, false, 0)]
		[FieldIndex(2)]
		public RimeFlowDirection ColumnDirection {
			get {
				return _ColumnDirection;
			}
			set {
				_ColumnDirection = value;
			}
		}

		/// <summary>
		/// Created here so that GetHashCode, which calls through each of these, works on a freshly
		/// built instance.
		/// </summary>
		protected RimeEdgeSizes _Padding = new RimeEdgeSizes();
		protected RimeLayoutSizeData _ColumnSizing = new RimeLayoutSizeData();
		protected EcsRimeUniformGridAxisCount _RowCount = new EcsRimeUniformGridAxisCount();
		protected EcsRimeUniformGridAxisCount _ColumnCount = new EcsRimeUniformGridAxisCount();
		protected RimeLayoutSizeData _RowSizing = new RimeLayoutSizeData();
		protected EcsRimeUniformGridSpaceDistribution _ColumnDistribution = new EcsRimeUniformGridSpaceDistribution();
		protected EcsRimeUniformGridSpaceDistribution _RowDistribution = new EcsRimeUniformGridSpaceDistribution();

	}

}

namespace Sdk.Ebx {
	/// <summary>
	/// Declares no members of its own and inherits everything from EcsRimeLayoutNode. Only its
	/// attributes set it apart.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Rime")]
	[Guid("4eccd180-ab4e-7fc5-39b7-10fe85ef5020")]
	[Hash(1475342467)]
	public class EcsRimeUniformGridLayoutNode : EcsRimeLayoutNode {}

}

namespace Sdk.Ebx {
	/// <summary>
	/// Holds a colour, a path and inner paths, corners, and four Triangulated lists, plus alpha,
	/// cap, draw-style, thickness, expand and alignment values. All fifteen properties take part in
	/// equality and hashing, and their FieldIndex values cover 0 through 14.
	/// </summary>
	[EbxClassMeta(34, 16, 80, "RimeShared")]
	[Guid("4ec1df1b-0b76-3e78-aa23-831a7a2c5f23")]
	[Hash(-1570535)]
	public class EcsRimeVectorShape {
		/// <summary>
		/// Scalar and enum backing fields come first without initializers. The colour, path and
		/// list fields are initialized at the end of the class.
		/// </summary>
		protected float _Alpha;
		protected RimeVectorShapeCapType _EndCapType;
		protected RimeVectorShapeDrawStyle _DrawStyle;
		protected float _Thickness;
		protected float _Expand;
		protected RimeOutlineAlignment _Alignment;
		protected RimeVectorShapeCapType _StartCapType;

		[Hash(-274670312)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 Color {
			get {
				return _Color;
			}
			set {
				_Color = value;
			}
		}

		[Hash(2078901137)]
		[EbxFieldMeta(34, 16, null, false, 0)]
		[FieldIndex(9)]
		public EcsRimeVectorPath Path {
			get {
				return _Path;
			}
			set {
				_Path = value;
			}
		}

		/// <summary>
		/// The setter stores the list it is given rather than a copy, so later changes the caller
		/// makes to that list show through this property.
		/// </summary>
		[Hash(-301462775)]
		[EbxFieldMeta(68, 24, typeof(Vec2), true, 26656)]
		[FieldIndex(12)]
		public List<Vec2> TriangulatedOffsets {
			get {
				return _TriangulatedOffsets;
			}
			set {
				_TriangulatedOffsets = value;
			}
		}

		/// <summary>
		/// Elements are ushort, so each stored index is limited to the range 0 through 65535.
		/// </summary>
		[Hash(1498182710)]
		[EbxFieldMeta(68, 32, null, true, 16611)]
		[FieldIndex(14)]
		public List<ushort> TriangulatedIndices {
			get {
				return _TriangulatedIndices;
			}
			set {
				_TriangulatedIndices = value;
			}
		}

		[Hash(1834344883)]
		[EbxFieldMeta(68, 40, typeof(Vec4), true, 26656)]
		[FieldIndex(13)]
		public List<Vec4> TriangulatedColors {
			get {
				return _TriangulatedColors;
			}
			set {
				_TriangulatedColors = value;
			}
		}

		[Hash(-1915729561)]
		[EbxFieldMeta(68, 48, typeof(Vec2), true, 26656)]
		[FieldIndex(11)]
		public List<Vec2> TriangulatedAnchors {
			get {
				return _TriangulatedAnchors;
			}
			set {
				_TriangulatedAnchors = value;
			}
		}

		/// <summary>
		/// Inner paths are kept separately from Path and are compared as a list, not element by
		/// element.
		/// </summary>
		[Hash(-1698079133)]
		[EbxFieldMeta(68, 56, typeof(EcsRimeVectorPath), true, 34)]
		[FieldIndex(10)]
		public List<EcsRimeVectorPath> InnerPaths {
			get {
				return _InnerPaths;
			}
			set {
				_InnerPaths = value;
			}
		}

		[Hash(-1241320494)]
		[EbxFieldMeta(68, 64, typeof(EcsRimeVectorPathCorner), true, 16416)]
		[FieldIndex(8)]
		public List<EcsRimeVectorPathCorner> Corners {
			get {
				return _Corners;
			}
			set {
				_Corners = value;
			}
		}

		[Hash(-1778745337)]
		[EbxFieldMeta(16691, 72, null, false, 0)]
		[FieldIndex(1)]
		public float Alpha {
			get {
				return _Alpha;
			}
			set {
				_Alpha = value;
			}
		}

		[Hash(-136929009)]
		[EbxFieldMeta(16517, 76, null, false, 0)]
		[FieldIndex(6)]
		public RimeVectorShapeCapType EndCapType {
			get {
				return _EndCapType;
			}
			set {
				_EndCapType = value;
			}
		}

		[Hash(1517806607)]
		[EbxFieldMeta(16517, 80, null, false, 0)]
		[FieldIndex(7)]
		public RimeVectorShapeDrawStyle DrawStyle {
			get {
				return _DrawStyle;
			}
			set {
				_DrawStyle = value;
			}
		}

		[Hash(-580311955)]
		[EbxFieldMeta(16691, 84, null, false, 0)]
		[FieldIndex(2)]
		public float Thickness {
			get {
				return _Thickness;
			}
			set {
				_Thickness = value;
			}
		}

		[Hash(939692221)]
		[EbxFieldMeta(16691, 88, null, false, 0)]
		[FieldIndex(4)]
		public float Expand {
			get {
				return _Expand;
			}
			set {
				_Expand = value;
			}
		}

		[Hash(-1488181221)]
		[EbxFieldMeta(16517, 92, null, false, 0)]
		[FieldIndex(3)]
		public RimeOutlineAlignment Alignment {
			get {
				return _Alignment;
			}
			set {
				_Alignment = value;
			}
		}

		[Hash(-834832641)]
		[EbxFieldMeta(16517, 96, null, false, 0)]
		[FieldIndex(5)]
		public RimeVectorShapeCapType StartCapType {
			get {
				return _StartCapType;
			}
			set {
				_StartCapType = value;
			}
		}

		/// <summary>
		/// Lists are compared with ==, which List&lt;T&gt; does not overload, so this is reference
		/// identity. Two shapes holding equal contents in separate list instances are unequal, and
		/// copying a shape's list references makes them equal. Color and Path use whatever == their
		/// own types define. A NaN alpha, thickness or expand makes the result false even when an
		/// instance is compared with itself.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is EcsRimeVectorShape)) {
				return false;
			}
			var d = (EcsRimeVectorShape)obj;
			return
				(Color == d.Color) &&
				(Path == d.Path) &&
				(TriangulatedOffsets == d.TriangulatedOffsets) &&
				(TriangulatedIndices == d.TriangulatedIndices) &&
				(TriangulatedColors == d.TriangulatedColors) &&
				(TriangulatedAnchors == d.TriangulatedAnchors) &&
				(InnerPaths == d.InnerPaths) &&
				(Corners == d.Corners) &&
				(Alpha == d.Alpha) &&
				(EndCapType == d.EndCapType) &&
				(DrawStyle == d.DrawStyle) &&
				(Thickness == d.Thickness) &&
				(Expand == d.Expand) &&
				(Alignment == d.Alignment) &&
				(StartCapType == d.StartCapType);
		}

		/// <summary>
		/// List&lt;T&gt; keeps the default object hash, so each list term hashes by identity, in
		/// line with the identity test in Equals. Path and every list are dereferenced here, so
		/// none of them may be null when hashing.
		/// </summary>
		public override int GetHashCode() {
			return
				((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Color.GetHashCode()) * FNV1Hash.Prime ^
				Path.GetHashCode()) * FNV1Hash.Prime ^
				TriangulatedOffsets.GetHashCode()) * FNV1Hash.Prime ^
				TriangulatedIndices.GetHashCode()) * FNV1Hash.Prime ^
				TriangulatedColors.GetHashCode()) * FNV1Hash.Prime ^
				TriangulatedAnchors.GetHashCode()) * FNV1Hash.Prime ^
				InnerPaths.GetHashCode()) * FNV1Hash.Prime ^
				Corners.GetHashCode()) * FNV1Hash.Prime ^
				Alpha.GetHashCode()) * FNV1Hash.Prime ^
				EndCapType.GetHashCode()) * FNV1Hash.Prime ^
				DrawStyle.GetHashCode()) * FNV1Hash.Prime ^
				Thickness.GetHashCode()) * FNV1Hash.Prime ^
				Expand.GetHashCode()) * FNV1Hash.Prime ^
				Alignment.GetHashCode()) * FNV1Hash.Prime ^
				StartCapType.GetHashCode();
		}

		/// <summary>
		/// Every list starts empty rather than null, and Path starts as a new object, so a freshly
		/// built shape can be hashed without further setup.
		/// </summary>
		protected Vec3 _Color = new Vec3();
		protected EcsRimeVectorPath _Path = new EcsRimeVectorPath();
		protected List<Vec2> _TriangulatedOffsets = new List<Vec2>();
		protected List<ushort> _TriangulatedIndices = new List<ushort>();
		protected List<Vec4> _TriangulatedColors = new List<Vec4>();
		protected List<Vec2> _TriangulatedAnchors = new List<Vec2>();
		protected List<EcsRimeVectorPath> _InnerPaths = new List<EcsRimeVectorPath>();
		protected List<EcsRimeVectorPathCorner> _Corners = new List<EcsRimeVectorPathCorner>();

	}

}

namespace Sdk.Ebx {
	/// <summary>
	/// Holds only three value members, so equality and hashing never meet a null. GlowSize and
	/// ExtraGeometry carry the same Hash values as the component's properties of those names, but
	/// their FieldIndex values differ: 0 and 1 here, 2 and 0 there.
	/// </summary>
	[EbxClassMeta(16418, 4, 12, "RimeElements")]
	[Guid("a0d8eb45-cebf-a900-93e4-ea2fb67af04d")]
	[Hash(-1239779638)]
	public class EcsRimeVectorShapeBaseDataDynamic {
		protected uint _Flags;
		protected float _GlowSize;
		protected float _ExtraGeometry;

		/// <summary>
		/// Flags is compared as a whole uint with ==. A single differing bit makes the instances
		/// unequal, and no mask is applied.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is EcsRimeVectorShapeBaseDataDynamic)) {
				return false;
			}
			var d = (EcsRimeVectorShapeBaseDataDynamic)obj;
			return
				(Flags == d.Flags) &&
				(GlowSize == d.GlowSize) &&
				(ExtraGeometry == d.ExtraGeometry);
		}

		/// <summary>
		/// The uint hash is its value reinterpreted as an int. For example, when Flags is 0 the
		/// first XOR leaves Init times Prime unchanged, and only the two float terms then move the
		/// result.
		/// </summary>
		public override int GetHashCode() {
			return
				((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Flags.GetHashCode()) * FNV1Hash.Prime ^
				GlowSize.GetHashCode()) * FNV1Hash.Prime ^
				ExtraGeometry.GetHashCode();
		}

		[Hash(-815603312)]
		[EbxFieldMeta(16643, 0, null, false, 0)]
		[FieldIndex(2)]
		public uint Flags {
			get {
				return _Flags;
			}
			set {
				_Flags = value;
			}
		}

		[Hash(-1261997673)]
		[EbxFieldMeta(16691, 4, null, false, 0)]
		[FieldIndex(0)]
		public float GlowSize {
			get {
				return _GlowSize;
			}
			set {
				_GlowSize = value;
			}
		}

		[Hash(-551554972)]
		[EbxFieldMeta(16691, 8, null, false, 0)]
		[FieldIndex(1)]
		public float ExtraGeometry {
			get {
				return _ExtraGeometry;
			}
			set {
				_ExtraGeometry = value;
			}
		}

	}

}

namespace Sdk.Ebx {
	/// <summary>
	/// Component settings for drawing a vector shape. They include a Shape reference, glow and
	/// extra-geometry sizes, five flags, alignment and resize choices, and a clip flag. FieldIndex
	/// values cover 0 through 11 in an order unrelated to declaration. The class declares no
	/// equality or hashing of its own.
	/// </summary>
	[EbxClassMeta(49, 8, 48, "RimeElementsShared")]
	[Guid("44172db2-9b57-489f-9dae-965d7506ea09")]
	[Hash(679785013)]
	public class EcsRimeVectorShapeComponent : EcsComponent {
		/// <summary>
		/// All twelve backing fields are declared without initializers, so each starts at its
		/// type's default value.
		/// </summary>
		protected float _ExtraGeometry;
		protected float _GlowSize;
		protected bool _UseLocaleDirection;
		protected bool _FlipVertical;
		protected bool _UseLayoutSpaceGlowSize;
		protected bool _ScaleLineWidths;
		protected bool _FlipHorizontal;
		protected PointerRef _Shape;
		protected RimeVerticalContentAlignment _VerticalAlignment;
		protected RimeHorizontalContentAlignment _HorizontalAlignment;
		protected RimeVectorShapeResizeMode _ResizeMode;
		protected bool _ClipToBounds;

		[Hash(-551554972)]
		[EbxFieldMeta(16691, 32, null, false, 0)]
		[FieldIndex(0)]
		public float ExtraGeometry {
			get {
				return _ExtraGeometry;
			}
			set {
				_ExtraGeometry = value;
			}
		}

		[Hash(-1261997673)]
		[EbxFieldMeta(16691, 36, null, false, 0)]
		[FieldIndex(2)]
		public float GlowSize {
			get {
				return _GlowSize;
			}
			set {
				_GlowSize = value;
			}
		}

		/// <summary>
		/// The two flip flags and UseLocaleDirection are stored independently. Nothing here
		/// combines them or keeps them consistent with one another.
		/// </summary>
		[Hash(-961678883)]
		[EbxFieldMeta(16547, 40, null, false, 0)]
		[FieldIndex(6)]
		public bool UseLocaleDirection {
			get {
				return _UseLocaleDirection;
			}
			set {
				_UseLocaleDirection = value;
			}
		}

		[Hash(-1983373320)]
		[EbxFieldMeta(16547, 41, null, false, 0)]
		[FieldIndex(5)]
		public bool FlipVertical {
			get {
				return _FlipVertical;
			}
			set {
				_FlipVertical = value;
			}
		}

		/// <summary>
		/// Stored beside GlowSize with no link in this class. Any effect it has on how GlowSize is
		/// read happens wherever these values are consumed.
		/// </summary>
		[Hash(2115233330)]
		[EbxFieldMeta(16547, 42, null, false, 0)]
		[FieldIndex(3)]
		public bool UseLayoutSpaceGlowSize {
			get {
				return _UseLayoutSpaceGlowSize;
			}
			set {
				_UseLayoutSpaceGlowSize = value;
			}
		}

		[Hash(-292449075)]
		[EbxFieldMeta(16547, 43, null, false, 0)]
		[FieldIndex(1)]
		public bool ScaleLineWidths {
			get {
				return _ScaleLineWidths;
			}
			set {
				_ScaleLineWidths = value;
			}
		}

		[Hash(106214075)]
		[EbxFieldMeta(16547, 44, null, false, 0)]
		[FieldIndex(4)]
		public bool FlipHorizontal {
			get {
				return _FlipHorizontal;
			}
			set {
				_FlipHorizontal = value;
			}
		}

		/// <summary>
		/// The metadata names RimeVectorShapeAsset as the referenced type, but the setter accepts
		/// any PointerRef without checking what it points to.
		/// </summary>
		[Hash(370432442)]
		[EbxFieldMeta(49, 48, typeof(RimeVectorShapeAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef Shape {
			get {
				return _Shape;
			}
			set {
				_Shape = value;
			}
		}

		[Hash(249839168)]
		[EbxFieldMeta(16517, 56, null, false, 0)]
		[FieldIndex(10)]
		public RimeVerticalContentAlignment VerticalAlignment {
			get {
				return _VerticalAlignment;
			}
			set {
				_VerticalAlignment = value;
			}
		}

		[Hash(1119117241)]
		[EbxFieldMeta(16517, 60, null, false, 0)]
		[FieldIndex(9)]
		public RimeHorizontalContentAlignment HorizontalAlignment {
			get {
				return _HorizontalAlignment;
			}
			set {
				_HorizontalAlignment = value;
			}
		}

		/// <summary>
		/// The resize mode and both alignment values are independent enum settings. No code here
		/// checks them against one another or against ClipToBounds.
		/// </summary>
		[Hash(1199632093)]
		[EbxFieldMeta(16517, 64, null, false, 0)]
		[FieldIndex(8)]
		public RimeVectorShapeResizeMode ResizeMode {
			get {
				return _ResizeMode;
			}
			set {
				_ResizeMode = value;
			}
		}

		[Hash(1794150525)]
		[EbxFieldMeta(16547, 68, null, false, 0)]
		[FieldIndex(11)]
		public bool ClipToBounds {
			get {
				return _ClipToBounds;
			}
			set {
				_ClipToBounds = value;
			}
		}

	}

}
