#pragma warning disable 1591
namespace Sdk.Ebx {
	/// <summary>
	/// The class adds only data to EcsComponent. In FieldIndex order, indices 0 to 7 are the
	/// whole-flare settings and 8 to 77 are the five element blocks of fourteen. Block n starts at
	/// 8 + 14 × (n − 1), so Element1 starts at 8 and Element5 at 64. Indices 78 to 80 are the flag
	/// overrides. Any new member would need an index outside 0 to 80 to keep each index used once.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 640, "WorldBase")]
	[GuidAttribute("07b7ae74-9274-9bf6-d4e2-df61bea2318d")]
	[HashAttribute(-892595005)]
	public class EcsVESunFlareComponent : global::Sdk.Ebx.EcsComponent {
		/// <summary>
		/// This is the only member whose metadata has true as its fourth argument and a nonzero
		/// fifth argument, and its typeof names the asset type expected for the list entries. Its
		/// FieldIndex of 0 puts it first in index order, although later members are declared in an
		/// unrelated order.
		/// </summary>
		[HashAttribute(-1019914672)]
		[EbxFieldMetaAttribute(68, 24, typeof(global::Sdk.Ebx.EcsVESunFlareComponentAsset), true, 49)]
		[FieldIndexAttribute(0)]
		public global::System.Collections.Generic.List<PointerRef> ComponentAssets {
			// Returns the live list, not a copy, so entries added or removed through the getter
			// change this component's own state.
			get => this._ComponentAssets;
			// Replaces the whole list with no check, so assigning null makes the getter return
			// null until another list is assigned.
			set => this._ComponentAssets = value;
		}
		/// <summary>
		/// Declared here among the list and curve members, but its FieldIndex of 67 is 64 + 3, the
		/// fourth slot of the Element5 block. It matches the instance key slot of every other
		/// element: Element1 is 11, Element2 is 25, Element3 is 39 and Element4 is 53.
		/// </summary>
		[HashAttribute(-977045738)]
		[EbxFieldMetaAttribute(16675, 32, null, false, 0)]
		[FieldIndexAttribute(67)]
		public ulong Element5ESInstanceKey {
			get => this._Element5ESInstanceKey;
			set => this._Element5ESInstanceKey = value;
		}
		/// <summary>
		/// Starts as an empty list, so a freshly constructed component never returns null from
		/// ComponentAssets unless a caller assigns null.
		/// </summary>
		protected global::System.Collections.Generic.List<PointerRef> _ComponentAssets = new global::System.Collections.Generic.List<PointerRef>();
		/// <summary>
		/// No initializer, so a new component holds 0 here until the property is set.
		/// </summary>
		protected ulong _Element5ESInstanceKey;
		/// <summary>
		/// First of the twenty-five Vec4 curve properties, which are five curve kinds for each of
		/// five elements. Within a block, the size occluder curve is slot 6, size screen position
		/// 7, alpha occluder 8, alpha screen position 9 and rotation distance 12. Here, 36 + 9 =
		/// 45.
		/// </summary>
		[HashAttribute(-1484929549)]
		[EbxFieldMetaAttribute(16418, 48, null, false, 0)]
		[FieldIndexAttribute(45)]
		public global::Sdk.Ebx.Vec4 Element3AlphaScreenPosCurve {
			get => this._Element3AlphaScreenPosCurve;
			set => this._Element3AlphaScreenPosCurve = value;
		}
		/// <summary>
		/// Each Vec4 curve field gets its own new Vec4 at construction, so no curve getter returns
		/// null on a fresh component. After that, the setter stores whatever is assigned, including
		/// null.
		/// </summary>
		protected global::Sdk.Ebx.Vec4 _Element3AlphaScreenPosCurve = new global::Sdk.Ebx.Vec4();
		/// <summary>
		/// Worked index: Element1's block starts at 8 and the alpha screen position curve is slot
		/// 9, giving FieldIndex 17.
		/// </summary>
		[HashAttribute(864058714)]
		[EbxFieldMetaAttribute(16418, 64, null, false, 0)]
		[FieldIndexAttribute(17)]
		public global::Sdk.Ebx.Vec4 Element1AlphaScreenPosCurve {
			get => this._Element1AlphaScreenPosCurve;
			set => this._Element1AlphaScreenPosCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element1AlphaScreenPosCurve = new global::Sdk.Ebx.Vec4();
		/// <summary>
		/// Element5's block starts at 8 + 14 × 4 = 64, and the size occluder curve is slot 6,
		/// giving 70.
		/// </summary>
		[HashAttribute(583068589)]
		[EbxFieldMetaAttribute(16418, 80, null, false, 0)]
		[FieldIndexAttribute(70)]
		public global::Sdk.Ebx.Vec4 Element5SizeOccluderCurve {
			get => this._Element5SizeOccluderCurve;
			set => this._Element5SizeOccluderCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element5SizeOccluderCurve = new global::Sdk.Ebx.Vec4();
		/// <summary>
		/// Worked index: Element3's block starts at 8 + 14 × 2 = 36, and the size occluder curve is
		/// slot 6, so 36 + 6 gives the 42 shown.
		/// </summary>
		[HashAttribute(1311498531)]
		[EbxFieldMetaAttribute(16418, 96, null, false, 0)]
		[FieldIndexAttribute(42)]
		public global::Sdk.Ebx.Vec4 Element3SizeOccluderCurve {
			get => this._Element3SizeOccluderCurve;
			set => this._Element3SizeOccluderCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element3SizeOccluderCurve = new global::Sdk.Ebx.Vec4();
		/// <summary>
		/// Element4's block starts at 50, and the alpha screen position curve at slot 9 lands on
		/// 59.
		/// </summary>
		[HashAttribute(-237245030)]
		[EbxFieldMetaAttribute(16418, 112, null, false, 0)]
		[FieldIndexAttribute(59)]
		public global::Sdk.Ebx.Vec4 Element4AlphaScreenPosCurve {
			get => this._Element4AlphaScreenPosCurve;
			set => this._Element4AlphaScreenPosCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element4AlphaScreenPosCurve = new global::Sdk.Ebx.Vec4();
		/// <summary>
		/// Element5's alpha occluder curve is slot 8 of its block, so 64 + 8 = 72.
		/// </summary>
		[HashAttribute(802377703)]
		[EbxFieldMetaAttribute(16418, 128, null, false, 0)]
		[FieldIndexAttribute(72)]
		public global::Sdk.Ebx.Vec4 Element5AlphaOccluderCurve {
			get => this._Element5AlphaOccluderCurve;
			set => this._Element5AlphaOccluderCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element5AlphaOccluderCurve = new global::Sdk.Ebx.Vec4();
		/// <summary>
		/// The rotation distance curve sits at slot 12 of each block, after the local rotation
		/// (slot 10) and the ray alignment flag (slot 11). Here it is 22 + 12 = 34.
		/// </summary>
		[HashAttribute(-1093322971)]
		[EbxFieldMetaAttribute(16418, 144, null, false, 0)]
		[FieldIndexAttribute(34)]
		public global::Sdk.Ebx.Vec4 Element2RotationDistCurve {
			get => this._Element2RotationDistCurve;
			set => this._Element2RotationDistCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element2RotationDistCurve = new global::Sdk.Ebx.Vec4();
		/// <summary>
		/// The Vec4 and Vec2 properties all share 16418 as their first metadata argument. That
		/// argument repeats for members of the same C# type throughout the class.
		/// </summary>
		[HashAttribute(972276170)]
		[EbxFieldMetaAttribute(16418, 160, null, false, 0)]
		[FieldIndexAttribute(31)]
		public global::Sdk.Ebx.Vec4 Element2AlphaScreenPosCurve {
			get => this._Element2AlphaScreenPosCurve;
			set => this._Element2AlphaScreenPosCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element2AlphaScreenPosCurve = new global::Sdk.Ebx.Vec4();
		/// <summary>
		/// Element2's size screen position curve is slot 7 of its block, so 22 + 7 = 29.
		/// </summary>
		[HashAttribute(-391196056)]
		[EbxFieldMetaAttribute(16418, 176, null, false, 0)]
		[FieldIndexAttribute(29)]
		public global::Sdk.Ebx.Vec4 Element2SizeScreenPosCurve {
			get => this._Element2SizeScreenPosCurve;
			set => this._Element2SizeScreenPosCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element2SizeScreenPosCurve = new global::Sdk.Ebx.Vec4();
		[HashAttribute(-673185072)]
		[EbxFieldMetaAttribute(16418, 192, null, false, 0)]
		[FieldIndexAttribute(57)]
		public global::Sdk.Ebx.Vec4 Element4SizeScreenPosCurve {
			get => this._Element4SizeScreenPosCurve;
			set => this._Element4SizeScreenPosCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element4SizeScreenPosCurve = new global::Sdk.Ebx.Vec4();
		/// <summary>
		/// In declaration order, the second metadata argument rises on every member, from 24 on the
		/// first property to 695 on the last. Moving a declaration elsewhere would break that
		/// rising sequence.
		/// </summary>
		[HashAttribute(1777588119)]
		[EbxFieldMetaAttribute(16418, 208, null, false, 0)]
		[FieldIndexAttribute(71)]
		public global::Sdk.Ebx.Vec4 Element5SizeScreenPosCurve {
			get => this._Element5SizeScreenPosCurve;
			set => this._Element5SizeScreenPosCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element5SizeScreenPosCurve = new global::Sdk.Ebx.Vec4();
		/// <summary>
		/// The rotation distance curve of the last element, at 64 + 12 = 76.
		/// Element5RotationDistMultiplier at 77 is the highest element index.
		/// </summary>
		[HashAttribute(-219643916)]
		[EbxFieldMetaAttribute(16418, 224, null, false, 0)]
		[FieldIndexAttribute(76)]
		public global::Sdk.Ebx.Vec4 Element5RotationDistCurve {
			get => this._Element5RotationDistCurve;
			set => this._Element5RotationDistCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element5RotationDistCurve = new global::Sdk.Ebx.Vec4();
		/// <summary>
		/// Element4's alpha occluder curve is slot 8 of its block, giving 50 + 8 = 58.
		/// </summary>
		[HashAttribute(1447200001)]
		[EbxFieldMetaAttribute(16418, 240, null, false, 0)]
		[FieldIndexAttribute(58)]
		public global::Sdk.Ebx.Vec4 Element4AlphaOccluderCurve {
			get => this._Element4AlphaOccluderCurve;
			set => this._Element4AlphaOccluderCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element4AlphaOccluderCurve = new global::Sdk.Ebx.Vec4();
		/// <summary>
		/// Element1's size screen position curve is slot 7 of its block, giving 8 + 7 = 15.
		/// </summary>
		[HashAttribute(-1376722596)]
		[EbxFieldMetaAttribute(16418, 256, null, false, 0)]
		[FieldIndexAttribute(15)]
		public global::Sdk.Ebx.Vec4 Element1SizeScreenPosCurve {
			get => this._Element1SizeScreenPosCurve;
			set => this._Element1SizeScreenPosCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element1SizeScreenPosCurve = new global::Sdk.Ebx.Vec4();
		[HashAttribute(-1456501570)]
		[EbxFieldMetaAttribute(16418, 272, null, false, 0)]
		[FieldIndexAttribute(73)]
		public global::Sdk.Ebx.Vec4 Element5AlphaScreenPosCurve {
			get => this._Element5AlphaScreenPosCurve;
			set => this._Element5AlphaScreenPosCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element5AlphaScreenPosCurve = new global::Sdk.Ebx.Vec4();
		[HashAttribute(-1159102535)]
		[EbxFieldMetaAttribute(16418, 288, null, false, 0)]
		[FieldIndexAttribute(56)]
		public global::Sdk.Ebx.Vec4 Element4SizeOccluderCurve {
			get => this._Element4SizeOccluderCurve;
			set => this._Element4SizeOccluderCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element4SizeOccluderCurve = new global::Sdk.Ebx.Vec4();
		/// <summary>
		/// 50 + 12 = 62 for Element4's rotation distance curve.
		/// </summary>
		[HashAttribute(1817226791)]
		[EbxFieldMetaAttribute(16418, 304, null, false, 0)]
		[FieldIndexAttribute(62)]
		public global::Sdk.Ebx.Vec4 Element4RotationDistCurve {
			get => this._Element4RotationDistCurve;
			set => this._Element4RotationDistCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element4RotationDistCurve = new global::Sdk.Ebx.Vec4();
		[HashAttribute(1545600070)]
		[EbxFieldMetaAttribute(16418, 320, null, false, 0)]
		[FieldIndexAttribute(48)]
		public global::Sdk.Ebx.Vec4 Element3RotationDistCurve {
			get => this._Element3RotationDistCurve;
			set => this._Element3RotationDistCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element3RotationDistCurve = new global::Sdk.Ebx.Vec4();
		/// <summary>
		/// Element1's size occluder curve is slot 6 of its block: 8 + 6 = 14.
		/// </summary>
		[HashAttribute(65014293)]
		[EbxFieldMetaAttribute(16418, 336, null, false, 0)]
		[FieldIndexAttribute(14)]
		public global::Sdk.Ebx.Vec4 Element1SizeOccluderCurve {
			get => this._Element1SizeOccluderCurve;
			set => this._Element1SizeOccluderCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element1SizeOccluderCurve = new global::Sdk.Ebx.Vec4();
		[HashAttribute(850569079)]
		[EbxFieldMetaAttribute(16418, 352, null, false, 0)]
		[FieldIndexAttribute(16)]
		public global::Sdk.Ebx.Vec4 Element1AlphaOccluderCurve {
			get => this._Element1AlphaOccluderCurve;
			set => this._Element1AlphaOccluderCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element1AlphaOccluderCurve = new global::Sdk.Ebx.Vec4();
		[HashAttribute(-2125432865)]
		[EbxFieldMetaAttribute(16418, 368, null, false, 0)]
		[FieldIndexAttribute(44)]
		public global::Sdk.Ebx.Vec4 Element3AlphaOccluderCurve {
			get => this._Element3AlphaOccluderCurve;
			set => this._Element3AlphaOccluderCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element3AlphaOccluderCurve = new global::Sdk.Ebx.Vec4();
		[HashAttribute(-1065326585)]
		[EbxFieldMetaAttribute(16418, 384, null, false, 0)]
		[FieldIndexAttribute(28)]
		public global::Sdk.Ebx.Vec4 Element2SizeOccluderCurve {
			get => this._Element2SizeOccluderCurve;
			set => this._Element2SizeOccluderCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element2SizeOccluderCurve = new global::Sdk.Ebx.Vec4();
		/// <summary>
		/// Element3's size screen position curve at 36 + 7 = 43.
		/// </summary>
		[HashAttribute(-1867776699)]
		[EbxFieldMetaAttribute(16418, 400, null, false, 0)]
		[FieldIndexAttribute(43)]
		public global::Sdk.Ebx.Vec4 Element3SizeScreenPosCurve {
			get => this._Element3SizeScreenPosCurve;
			set => this._Element3SizeScreenPosCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element3SizeScreenPosCurve = new global::Sdk.Ebx.Vec4();
		/// <summary>
		/// Element1's rotation distance curve at 8 + 12 = 20.
		/// </summary>
		[HashAttribute(-1918412235)]
		[EbxFieldMetaAttribute(16418, 416, null, false, 0)]
		[FieldIndexAttribute(20)]
		public global::Sdk.Ebx.Vec4 Element1RotationDistCurve {
			get => this._Element1RotationDistCurve;
			set => this._Element1RotationDistCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element1RotationDistCurve = new global::Sdk.Ebx.Vec4();
		/// <summary>
		/// Element2's alpha occluder curve at 22 + 8 = 30, the last curve declared.
		/// </summary>
		[HashAttribute(1888598316)]
		[EbxFieldMetaAttribute(16418, 432, null, false, 0)]
		[FieldIndexAttribute(30)]
		public global::Sdk.Ebx.Vec4 Element2AlphaOccluderCurve {
			get => this._Element2AlphaOccluderCurve;
			set => this._Element2AlphaOccluderCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element2AlphaOccluderCurve = new global::Sdk.Ebx.Vec4();
		/// <summary>
		/// The five ESInstanceKey properties are plain ulong values with no link enforced to their
		/// element's shader expression pointer. Changing one never touches the other, and a new
		/// component starts every key at 0.
		/// </summary>
		[HashAttribute(1510328945)]
		[EbxFieldMetaAttribute(16675, 448, null, false, 0)]
		[FieldIndexAttribute(11)]
		public ulong Element1ESInstanceKey {
			get => this._Element1ESInstanceKey;
			set => this._Element1ESInstanceKey = value;
		}
		/// <summary>
		/// Backing field for Element1ESInstanceKey. It defaults to 0 and is protected, so
		/// subclasses may write it directly; that skips nothing, because the setter does no extra
		/// work.
		/// </summary>
		protected ulong _Element1ESInstanceKey;
		[HashAttribute(-1183880935)]
		[EbxFieldMetaAttribute(16675, 456, null, false, 0)]
		[FieldIndexAttribute(25)]
		public ulong Element2ESInstanceKey {
			get => this._Element2ESInstanceKey;
			set => this._Element2ESInstanceKey = value;
		}
		protected ulong _Element2ESInstanceKey;
		/// <summary>
		/// Each ShaderExpression property's metadata names ShaderExpressionBase as its type, but
		/// the setter checks nothing, so any PointerRef can be stored. This one is slot 2 of
		/// Element2's block: 22 + 2 = 24.
		/// </summary>
		[HashAttribute(1495992375)]
		[EbxFieldMetaAttribute(49, 464, typeof(global::Sdk.Ebx.ShaderExpressionBase), false, 0)]
		[FieldIndexAttribute(24)]
		public PointerRef Element2ShaderExpression {
			get => this._Element2ShaderExpression;
			set => this._Element2ShaderExpression = value;
		}
		/// <summary>
		/// PointerRef fields have no initializer, so each holds the default value for PointerRef
		/// until its property is assigned.
		/// </summary>
		protected PointerRef _Element2ShaderExpression;
		[HashAttribute(-1611459181)]
		[EbxFieldMetaAttribute(16675, 472, null, false, 0)]
		[FieldIndexAttribute(53)]
		public ulong Element4ESInstanceKey {
			get => this._Element4ESInstanceKey;
			set => this._Element4ESInstanceKey = value;
		}
		protected ulong _Element4ESInstanceKey;
		/// <summary>
		/// Slot 2 of Element1's block: 8 + 2 = 10.
		/// </summary>
		[HashAttribute(1205604647)]
		[EbxFieldMetaAttribute(49, 480, typeof(global::Sdk.Ebx.ShaderExpressionBase), false, 0)]
		[FieldIndexAttribute(10)]
		public PointerRef Element1ShaderExpression {
			get => this._Element1ShaderExpression;
			set => this._Element1ShaderExpression = value;
		}
		protected PointerRef _Element1ShaderExpression;
		[HashAttribute(1680316662)]
		[EbxFieldMetaAttribute(49, 488, typeof(global::Sdk.Ebx.ShaderExpressionBase), false, 0)]
		[FieldIndexAttribute(38)]
		public PointerRef Element3ShaderExpression {
			get => this._Element3ShaderExpression;
			set => this._Element3ShaderExpression = value;
		}
		protected PointerRef _Element3ShaderExpression;
		[HashAttribute(1642180800)]
		[EbxFieldMetaAttribute(49, 496, typeof(global::Sdk.Ebx.ShaderExpressionBase), false, 0)]
		[FieldIndexAttribute(52)]
		public PointerRef Element4ShaderExpression {
			get => this._Element4ShaderExpression;
			set => this._Element4ShaderExpression = value;
		}
		protected PointerRef _Element4ShaderExpression;
		[HashAttribute(1105653701)]
		[EbxFieldMetaAttribute(49, 504, typeof(global::Sdk.Ebx.ShaderExpressionBase), false, 0)]
		[FieldIndexAttribute(66)]
		public PointerRef Element5ShaderExpression {
			get => this._Element5ShaderExpression;
			set => this._Element5ShaderExpression = value;
		}
		protected PointerRef _Element5ShaderExpression;
		/// <summary>
		/// The five Shader properties carry SurfaceShaderBaseAsset in their metadata, and each sits
		/// at slot 1 of its block. This one is 64 + 1 = 65.
		/// </summary>
		[HashAttribute(-1775689149)]
		[EbxFieldMetaAttribute(49, 512, typeof(global::Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
		[FieldIndexAttribute(65)]
		public PointerRef Element5Shader {
			get => this._Element5Shader;
			set => this._Element5Shader = value;
		}
		protected PointerRef _Element5Shader;
		[HashAttribute(-1685286136)]
		[EbxFieldMetaAttribute(49, 520, typeof(global::Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
		[FieldIndexAttribute(37)]
		public PointerRef Element3Shader {
			get => this._Element3Shader;
			set => this._Element3Shader = value;
		}
		protected PointerRef _Element3Shader;
		[HashAttribute(2044052987)]
		[EbxFieldMetaAttribute(49, 528, typeof(global::Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
		[FieldIndexAttribute(51)]
		public PointerRef Element4Shader {
			get => this._Element4Shader;
			set => this._Element4Shader = value;
		}
		protected PointerRef _Element4Shader;
		/// <summary>
		/// Element1Shader at 8 + 1 = 9, directly after Element1Enable at 8.
		/// </summary>
		[HashAttribute(1398749703)]
		[EbxFieldMetaAttribute(49, 536, typeof(global::Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
		[FieldIndexAttribute(9)]
		public PointerRef Element1Shader {
			get => this._Element1Shader;
			set => this._Element1Shader = value;
		}
		protected PointerRef _Element1Shader;
		[HashAttribute(2046701846)]
		[EbxFieldMetaAttribute(49, 544, typeof(global::Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
		[FieldIndexAttribute(23)]
		public PointerRef Element2Shader {
			get => this._Element2Shader;
			set => this._Element2Shader = value;
		}
		protected PointerRef _Element2Shader;
		/// <summary>
		/// Element3's instance key, declared after all the shader pointers but indexed at slot 3 of
		/// its block: 36 + 3 = 39.
		/// </summary>
		[HashAttribute(-1918079527)]
		[EbxFieldMetaAttribute(16675, 552, null, false, 0)]
		[FieldIndexAttribute(39)]
		public ulong Element3ESInstanceKey {
			get => this._Element3ESInstanceKey;
			set => this._Element3ESInstanceKey = value;
		}
		protected ulong _Element3ESInstanceKey;
		/// <summary>
		/// Size is a Vec2 at slot 5 of each block, here 36 + 5 = 41. It shares first metadata
		/// argument 16418 with the Vec4 curves.
		/// </summary>
		[HashAttribute(-720282576)]
		[EbxFieldMetaAttribute(16418, 560, null, false, 0)]
		[FieldIndexAttribute(41)]
		public global::Sdk.Ebx.Vec2 Element3Size {
			get => this._Element3Size;
			set => this._Element3Size = value;
		}
		/// <summary>
		/// Each Vec2 size field is given its own new Vec2, so a fresh component never returns null
		/// from a size getter.
		/// </summary>
		protected global::Sdk.Ebx.Vec2 _Element3Size = new global::Sdk.Ebx.Vec2();
		[HashAttribute(1663979027)]
		[EbxFieldMetaAttribute(16418, 568, null, false, 0)]
		[FieldIndexAttribute(13)]
		public global::Sdk.Ebx.Vec2 Element1Size {
			get => this._Element1Size;
			set => this._Element1Size = value;
		}
		protected global::Sdk.Ebx.Vec2 _Element1Size = new global::Sdk.Ebx.Vec2();
		[HashAttribute(-516226623)]
		[EbxFieldMetaAttribute(16418, 576, null, false, 0)]
		[FieldIndexAttribute(27)]
		public global::Sdk.Ebx.Vec2 Element2Size {
			get => this._Element2Size;
			set => this._Element2Size = value;
		}
		protected global::Sdk.Ebx.Vec2 _Element2Size = new global::Sdk.Ebx.Vec2();
		[HashAttribute(-1581869703)]
		[EbxFieldMetaAttribute(16418, 584, null, false, 0)]
		[FieldIndexAttribute(55)]
		public global::Sdk.Ebx.Vec2 Element4Size {
			get => this._Element4Size;
			set => this._Element4Size = value;
		}
		protected global::Sdk.Ebx.Vec2 _Element4Size = new global::Sdk.Ebx.Vec2();
		[HashAttribute(884018461)]
		[EbxFieldMetaAttribute(16418, 592, null, false, 0)]
		[FieldIndexAttribute(69)]
		public global::Sdk.Ebx.Vec2 Element5Size {
			get => this._Element5Size;
			set => this._Element5Size = value;
		}
		protected global::Sdk.Ebx.Vec2 _Element5Size = new global::Sdk.Ebx.Vec2();
		/// <summary>
		/// Float settings default to 0 and accept any float, including negative, infinite or NaN
		/// values, since no setter validates. Local rotation is slot 10 of each block: 8 + 10 = 18.
		/// </summary>
		[HashAttribute(-1029601933)]
		[EbxFieldMetaAttribute(16691, 600, null, false, 0)]
		[FieldIndexAttribute(18)]
		public global::System.Single Element1RotationLocal {
			get => this._Element1RotationLocal;
			set => this._Element1RotationLocal = value;
		}
		protected global::System.Single _Element1RotationLocal;
		/// <summary>
		/// Ray distance is slot 4 of each block, here 22 + 4 = 26.
		/// </summary>
		[HashAttribute(1145678979)]
		[EbxFieldMetaAttribute(16691, 604, null, false, 0)]
		[FieldIndexAttribute(26)]
		public global::System.Single Element2RayDistance {
			get => this._Element2RayDistance;
			set => this._Element2RayDistance = value;
		}
		protected global::System.Single _Element2RayDistance;
		[HashAttribute(-1107946136)]
		[EbxFieldMetaAttribute(16691, 608, null, false, 0)]
		[FieldIndexAttribute(21)]
		public global::System.Single Element1RotationDistMultiplier {
			get => this._Element1RotationDistMultiplier;
			set => this._Element1RotationDistMultiplier = value;
		}
		protected global::System.Single _Element1RotationDistMultiplier;
		/// <summary>
		/// DepthBias belongs to the whole-flare group at indices 0 to 7, not to any element block.
		/// </summary>
		[HashAttribute(-2040189996)]
		[EbxFieldMetaAttribute(16691, 612, null, false, 0)]
		[FieldIndexAttribute(6)]
		public global::System.Single DepthBias {
			get => this._DepthBias;
			set => this._DepthBias = value;
		}
		protected global::System.Single _DepthBias;
		/// <summary>
		/// OccluderSize and OccluderDirectionalOffset (index 5) are whole-flare values at indices 4
		/// and 5, with no per-element counterparts.
		/// </summary>
		[HashAttribute(1680120844)]
		[EbxFieldMetaAttribute(16691, 616, null, false, 0)]
		[FieldIndexAttribute(4)]
		public global::System.Single OccluderSize {
			get => this._OccluderSize;
			set => this._OccluderSize = value;
		}
		protected global::System.Single _OccluderSize;
		[HashAttribute(616323649)]
		[EbxFieldMetaAttribute(16691, 620, null, false, 0)]
		[FieldIndexAttribute(40)]
		public global::System.Single Element3RayDistance {
			get => this._Element3RayDistance;
			set => this._Element3RayDistance = value;
		}
		protected global::System.Single _Element3RayDistance;
		[HashAttribute(77803694)]
		[EbxFieldMetaAttribute(16691, 624, null, false, 0)]
		[FieldIndexAttribute(74)]
		public global::System.Single Element5RotationLocal {
			get => this._Element5RotationLocal;
			set => this._Element5RotationLocal = value;
		}
		protected global::System.Single _Element5RotationLocal;
		[HashAttribute(1995710576)]
		[EbxFieldMetaAttribute(16691, 628, null, false, 0)]
		[FieldIndexAttribute(68)]
		public global::System.Single Element5RayDistance {
			get => this._Element5RayDistance;
			set => this._Element5RayDistance = value;
		}
		protected global::System.Single _Element5RayDistance;
		/// <summary>
		/// The three FieldFlagOverride members take the last indices, 78 to 80. Override1 is a
		/// UInt32 declared among the floats, yet its index 79 still follows Override0 at 78.
		/// </summary>
		[HashAttribute(-1994821776)]
		[EbxFieldMetaAttribute(16643, 632, null, false, 0)]
		[FieldIndexAttribute(79)]
		public global::System.UInt32 FieldFlagOverride1 {
			get => this._FieldFlagOverride1;
			set => this._FieldFlagOverride1 = value;
		}
		protected global::System.UInt32 _FieldFlagOverride1;
		[HashAttribute(-1308622183)]
		[EbxFieldMetaAttribute(16691, 636, null, false, 0)]
		[FieldIndexAttribute(46)]
		public global::System.Single Element3RotationLocal {
			get => this._Element3RotationLocal;
			set => this._Element3RotationLocal = value;
		}
		protected global::System.Single _Element3RotationLocal;
		[HashAttribute(-1976023455)]
		[EbxFieldMetaAttribute(16691, 640, null, false, 0)]
		[FieldIndexAttribute(12)]
		public global::System.Single Element1RayDistance {
			get => this._Element1RayDistance;
			set => this._Element1RayDistance = value;
		}
		protected global::System.Single _Element1RayDistance;
		[HashAttribute(-1886940554)]
		[EbxFieldMetaAttribute(16691, 644, null, false, 0)]
		[FieldIndexAttribute(63)]
		public global::System.Single Element4RotationDistMultiplier {
			get => this._Element4RotationDistMultiplier;
			set => this._Element4RotationDistMultiplier = value;
		}
		protected global::System.Single _Element4RotationDistMultiplier;
		[HashAttribute(-877691136)]
		[EbxFieldMetaAttribute(16691, 648, null, false, 0)]
		[FieldIndexAttribute(54)]
		public global::System.Single Element4RayDistance {
			get => this._Element4RayDistance;
			set => this._Element4RayDistance = value;
		}
		protected global::System.Single _Element4RayDistance;
		/// <summary>
		/// Also a UInt32, like FieldFlagOverride1, and it defaults to 0.
		/// </summary>
		[HashAttribute(-479240043)]
		[EbxFieldMetaAttribute(16643, 652, null, false, 0)]
		[FieldIndexAttribute(78)]
		public global::System.UInt32 FieldFlagOverride0 {
			get => this._FieldFlagOverride0;
			set => this._FieldFlagOverride0 = value;
		}
		protected global::System.UInt32 _FieldFlagOverride0;
		/// <summary>
		/// OccluderDirectionalOffset at index 5 is a plain float with no range check, so negative
		/// offsets are stored as given.
		/// </summary>
		[HashAttribute(76553079)]
		[EbxFieldMetaAttribute(16691, 656, null, false, 0)]
		[FieldIndexAttribute(5)]
		public global::System.Single OccluderDirectionalOffset {
			get => this._OccluderDirectionalOffset;
			set => this._OccluderDirectionalOffset = value;
		}
		protected global::System.Single _OccluderDirectionalOffset;
		[HashAttribute(87382512)]
		[EbxFieldMetaAttribute(16691, 660, null, false, 0)]
		[FieldIndexAttribute(35)]
		public global::System.Single Element2RotationDistMultiplier {
			get => this._Element2RotationDistMultiplier;
			set => this._Element2RotationDistMultiplier = value;
		}
		protected global::System.Single _Element2RotationDistMultiplier;
		[HashAttribute(-2059325991)]
		[EbxFieldMetaAttribute(16691, 664, null, false, 0)]
		[FieldIndexAttribute(60)]
		public global::System.Single Element4RotationLocal {
			get => this._Element4RotationLocal;
			set => this._Element4RotationLocal = value;
		}
		protected global::System.Single _Element4RotationLocal;
		[HashAttribute(-876905039)]
		[EbxFieldMetaAttribute(16691, 668, null, false, 0)]
		[FieldIndexAttribute(32)]
		public global::System.Single Element2RotationLocal {
			get => this._Element2RotationLocal;
			set => this._Element2RotationLocal = value;
		}
		protected global::System.Single _Element2RotationLocal;
		/// <summary>
		/// Rotation distance multiplier is slot 13, the last of each block, here 64 + 13 = 77.
		/// </summary>
		[HashAttribute(-1333008731)]
		[EbxFieldMetaAttribute(16691, 672, null, false, 0)]
		[FieldIndexAttribute(77)]
		public global::System.Single Element5RotationDistMultiplier {
			get => this._Element5RotationDistMultiplier;
			set => this._Element5RotationDistMultiplier = value;
		}
		protected global::System.Single _Element5RotationDistMultiplier;
		[HashAttribute(-625109122)]
		[EbxFieldMetaAttribute(16691, 676, null, false, 0)]
		[FieldIndexAttribute(49)]
		public global::System.Single Element3RotationDistMultiplier {
			get => this._Element3RotationDistMultiplier;
			set => this._Element3RotationDistMultiplier = value;
		}
		protected global::System.Single _Element3RotationDistMultiplier;
		/// <summary>
		/// The only UInt16 member. It holds 0 to 65535, and as with the other properties, anything
		/// assigned through the setter is stored unchanged.
		/// </summary>
		[HashAttribute(-492622258)]
		[EbxFieldMetaAttribute(16611, 680, null, false, 0)]
		[FieldIndexAttribute(80)]
		public global::System.UInt16 FieldFlagOverride2 {
			get => this._FieldFlagOverride2;
			set => this._FieldFlagOverride2 = value;
		}
		protected global::System.UInt16 _FieldFlagOverride2;
		/// <summary>
		/// All bool fields default to false. A freshly constructed component therefore has Enable,
		/// HalfRes, ScreenClip, DebugDrawOccluder and every element's Enable and
		/// RotationAlignedToRay switched off until set.
		/// </summary>
		[HashAttribute(359480722)]
		[EbxFieldMetaAttribute(16547, 682, null, false, 0)]
		[FieldIndexAttribute(2)]
		public global::System.Boolean HalfRes {
			get => this._HalfRes;
			set => this._HalfRes = value;
		}
		protected global::System.Boolean _HalfRes;
		[HashAttribute(-1189680019)]
		[EbxFieldMetaAttribute(16547, 683, null, false, 0)]
		[FieldIndexAttribute(75)]
		public global::System.Boolean Element5RotationAlignedToRay {
			get => this._Element5RotationAlignedToRay;
			set => this._Element5RotationAlignedToRay = value;
		}
		protected global::System.Boolean _Element5RotationAlignedToRay;
		/// <summary>
		/// Each element's Enable flag is slot 0 of its block, so the five enable indices are 8, 22,
		/// 36, 50 and 64, spaced 14 apart.
		/// </summary>
		[HashAttribute(970944430)]
		[EbxFieldMetaAttribute(16547, 684, null, false, 0)]
		[FieldIndexAttribute(8)]
		public global::System.Boolean Element1Enable {
			get => this._Element1Enable;
			set => this._Element1Enable = value;
		}
		protected global::System.Boolean _Element1Enable;
		[HashAttribute(-1928527718)]
		[EbxFieldMetaAttribute(16547, 685, null, false, 0)]
		[FieldIndexAttribute(33)]
		public global::System.Boolean Element2RotationAlignedToRay {
			get => this._Element2RotationAlignedToRay;
			set => this._Element2RotationAlignedToRay = value;
		}
		protected global::System.Boolean _Element2RotationAlignedToRay;
		[HashAttribute(1403363550)]
		[EbxFieldMetaAttribute(16547, 686, null, false, 0)]
		[FieldIndexAttribute(7)]
		public global::System.Boolean ScreenClip {
			get => this._ScreenClip;
			set => this._ScreenClip = value;
		}
		protected global::System.Boolean _ScreenClip;
		/// <summary>
		/// Index 1 makes this whole-flare flag the first member after ComponentAssets in index
		/// order. Its value is stored independently of the five element Enable flags.
		/// </summary>
		[HashAttribute(1801454726)]
		[EbxFieldMetaAttribute(16547, 687, null, false, 0)]
		[FieldIndexAttribute(1)]
		public global::System.Boolean Enable {
			get => this._Enable;
			set => this._Enable = value;
		}
		protected global::System.Boolean _Enable;
		[HashAttribute(370418784)]
		[EbxFieldMetaAttribute(16547, 688, null, false, 0)]
		[FieldIndexAttribute(61)]
		public global::System.Boolean Element4RotationAlignedToRay {
			get => this._Element4RotationAlignedToRay;
			set => this._Element4RotationAlignedToRay = value;
		}
		protected global::System.Boolean _Element4RotationAlignedToRay;
		/// <summary>
		/// Element3Enable at 36 + 0 = 36, the start of Element3's block.
		/// </summary>
		[HashAttribute(-1621460136)]
		[EbxFieldMetaAttribute(16547, 689, null, false, 0)]
		[FieldIndexAttribute(36)]
		public global::System.Boolean Element3Enable {
			get => this._Element3Enable;
			set => this._Element3Enable = value;
		}
		protected global::System.Boolean _Element3Enable;
		[HashAttribute(808202259)]
		[EbxFieldMetaAttribute(16547, 690, null, false, 0)]
		[FieldIndexAttribute(50)]
		public global::System.Boolean Element4Enable {
			get => this._Element4Enable;
			set => this._Element4Enable = value;
		}
		protected global::System.Boolean _Element4Enable;
		[HashAttribute(1977997766)]
		[EbxFieldMetaAttribute(16547, 691, null, false, 0)]
		[FieldIndexAttribute(22)]
		public global::System.Boolean Element2Enable {
			get => this._Element2Enable;
			set => this._Element2Enable = value;
		}
		protected global::System.Boolean _Element2Enable;
		[HashAttribute(-1993926506)]
		[EbxFieldMetaAttribute(16547, 692, null, false, 0)]
		[FieldIndexAttribute(47)]
		public global::System.Boolean Element3RotationAlignedToRay {
			get => this._Element3RotationAlignedToRay;
			set => this._Element3RotationAlignedToRay = value;
		}
		protected global::System.Boolean _Element3RotationAlignedToRay;
		/// <summary>
		/// DebugDrawOccluder is whole-flare index 3 and, like every bool here, stores exactly what
		/// is assigned.
		/// </summary>
		[HashAttribute(1318012955)]
		[EbxFieldMetaAttribute(16547, 693, null, false, 0)]
		[FieldIndexAttribute(3)]
		public global::System.Boolean DebugDrawOccluder {
			get => this._DebugDrawOccluder;
			set => this._DebugDrawOccluder = value;
		}
		protected global::System.Boolean _DebugDrawOccluder;
		[HashAttribute(1282256720)]
		[EbxFieldMetaAttribute(16547, 694, null, false, 0)]
		[FieldIndexAttribute(64)]
		public global::System.Boolean Element5Enable {
			get => this._Element5Enable;
			set => this._Element5Enable = value;
		}
		protected global::System.Boolean _Element5Enable;
		/// <summary>
		/// Last member declared, with the highest second metadata argument (695). Its FieldIndex is
		/// 8 + 11 = 19, the ray alignment slot of Element1's block.
		/// </summary>
		[HashAttribute(-206700803)]
		[EbxFieldMetaAttribute(16547, 695, null, false, 0)]
		[FieldIndexAttribute(19)]
		public global::System.Boolean Element1RotationAlignedToRay {
			get => this._Element1RotationAlignedToRay;
			set => this._Element1RotationAlignedToRay = value;
		}
		protected global::System.Boolean _Element1RotationAlignedToRay;
	}
}
#pragma warning restore 1591
