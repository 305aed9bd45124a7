#pragma warning disable 1591
namespace Sdk.Ebx {
	/// <summary>
	/// The second argument of EbxFieldMetaAttribute rises through this class in declaration order,
	/// and the gap to the next field matches the field's type. Each Vec4 takes 16, each ulong and
	/// PointerRef takes 8, each Vec2 takes 8, each Single and UInt32 takes 4, the UInt16 takes 2
	/// and each Boolean takes 1. For example, ComponentAssets sits at 24, Element5ESInstanceKey at
	/// 32, and the first Vec4 at 48. Keep this sequence intact when moving or adding members. A
	/// type or position that no longer agrees with its neighbours would leave the declared layout
	/// inconsistent.
	/// </summary>
	[global::EbxClassMetaAttribute(49, 16, 640, "WorldBase")]
	[global::GuidAttribute("07b7ae74-9274-9bf6-d4e2-df61bea2318d")]
	[global::HashAttribute(-892595005)]
	public class EcsVESunFlareComponent : global::Sdk.Ebx.EcsComponent {
		/// <summary>
		/// FieldIndexAttribute values do not follow declaration order. ComponentAssets is 0, while
		/// the flag overrides at the end are 78 to 80. Code that enumerates fields by index and
		/// code that walks them by position therefore see different orders. Never renumber one to
		/// match the other.
		/// </summary>
		[global::HashAttribute(-1019914672)]
		[global::EbxFieldMetaAttribute(68, 24, typeof(global::Sdk.Ebx.EcsVESunFlareComponentAsset), true, 49)]
		[global::FieldIndexAttribute(0)]
		public global::System.Collections.Generic.List<global::Sdk.PointerRef> ComponentAssets {
			get => this._ComponentAssets;
			set => this._ComponentAssets = value;
		}
		/// <summary>
		/// Each of the five flare elements has its own ulong key. The keys are declared at
		/// scattered positions (32, 448, 456, 472 and 552) rather than together, which matches the
		/// position sequence and not the element number. The other per-element groups follow the
		/// same rule.
		/// </summary>
		[global::HashAttribute(-977045738)]
		[global::EbxFieldMetaAttribute(16675, 32, null, false, 0)]
		[global::FieldIndexAttribute(67)]
		public ulong Element5ESInstanceKey {
			get => this._Element5ESInstanceKey;
			set => this._Element5ESInstanceKey = value;
		}
		/// <summary>
		/// The backing fields are protected rather than private, so derived types can bypass the
		/// property setters. Anything that must happen on assignment would have to cover direct
		/// field writes as well.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _ComponentAssets = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();
		protected ulong _Element5ESInstanceKey;
		[global::HashAttribute(-1484929549)]
		[global::EbxFieldMetaAttribute(16418, 48, null, false, 0)]
		[global::FieldIndexAttribute(45)]
		public global::Sdk.Ebx.Vec4 Element3AlphaScreenPosCurve {
			get => this._Element3AlphaScreenPosCurve;
			set => this._Element3AlphaScreenPosCurve = value;
		}
		/// <summary>
		/// Every Vec4 and Vec2 backing field is created up front. A fresh instance therefore
		/// exposes a usable curve or size object for all five elements, even ones whose Enable flag
		/// is false. The setters accept any replacement, including null.
		/// </summary>
		protected global::Sdk.Ebx.Vec4 _Element3AlphaScreenPosCurve = new global::Sdk.Ebx.Vec4();
		[global::HashAttribute(864058714)]
		[global::EbxFieldMetaAttribute(16418, 64, null, false, 0)]
		[global::FieldIndexAttribute(17)]
		public global::Sdk.Ebx.Vec4 Element1AlphaScreenPosCurve {
			get => this._Element1AlphaScreenPosCurve;
			set => this._Element1AlphaScreenPosCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element1AlphaScreenPosCurve = new global::Sdk.Ebx.Vec4();
		/// <summary>
		/// The Vec4 curves run from 48 to 432 in steps of 16, which gives 25 curves. That is five
		/// curve kinds for each of the five elements: SizeOccluder, SizeScreenPos, AlphaOccluder,
		/// AlphaScreenPos and RotationDist. They are interleaved across elements rather than
		/// grouped. Find a curve by its name, not by its neighbour.
		/// </summary>
		[global::HashAttribute(583068589)]
		[global::EbxFieldMetaAttribute(16418, 80, null, false, 0)]
		[global::FieldIndexAttribute(70)]
		public global::Sdk.Ebx.Vec4 Element5SizeOccluderCurve {
			get => this._Element5SizeOccluderCurve;
			set => this._Element5SizeOccluderCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element5SizeOccluderCurve = new global::Sdk.Ebx.Vec4();
		[global::HashAttribute(1311498531)]
		[global::EbxFieldMetaAttribute(16418, 96, null, false, 0)]
		[global::FieldIndexAttribute(42)]
		public global::Sdk.Ebx.Vec4 Element3SizeOccluderCurve {
			get => this._Element3SizeOccluderCurve;
			set => this._Element3SizeOccluderCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element3SizeOccluderCurve = new global::Sdk.Ebx.Vec4();
		[global::HashAttribute(-237245030)]
		[global::EbxFieldMetaAttribute(16418, 112, null, false, 0)]
		[global::FieldIndexAttribute(59)]
		public global::Sdk.Ebx.Vec4 Element4AlphaScreenPosCurve {
			get => this._Element4AlphaScreenPosCurve;
			set => this._Element4AlphaScreenPosCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element4AlphaScreenPosCurve = new global::Sdk.Ebx.Vec4();
		[global::HashAttribute(802377703)]
		[global::EbxFieldMetaAttribute(16418, 128, null, false, 0)]
		[global::FieldIndexAttribute(72)]
		public global::Sdk.Ebx.Vec4 Element5AlphaOccluderCurve {
			get => this._Element5AlphaOccluderCurve;
			set => this._Element5AlphaOccluderCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element5AlphaOccluderCurve = new global::Sdk.Ebx.Vec4();
		[global::HashAttribute(-1093322971)]
		[global::EbxFieldMetaAttribute(16418, 144, null, false, 0)]
		[global::FieldIndexAttribute(34)]
		public global::Sdk.Ebx.Vec4 Element2RotationDistCurve {
			get => this._Element2RotationDistCurve;
			set => this._Element2RotationDistCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element2RotationDistCurve = new global::Sdk.Ebx.Vec4();
		[global::HashAttribute(972276170)]
		[global::EbxFieldMetaAttribute(16418, 160, null, false, 0)]
		[global::FieldIndexAttribute(31)]
		public global::Sdk.Ebx.Vec4 Element2AlphaScreenPosCurve {
			get => this._Element2AlphaScreenPosCurve;
			set => this._Element2AlphaScreenPosCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element2AlphaScreenPosCurve = new global::Sdk.Ebx.Vec4();
		[global::HashAttribute(-391196056)]
		[global::EbxFieldMetaAttribute(16418, 176, null, false, 0)]
		[global::FieldIndexAttribute(29)]
		public global::Sdk.Ebx.Vec4 Element2SizeScreenPosCurve {
			get => this._Element2SizeScreenPosCurve;
			set => this._Element2SizeScreenPosCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element2SizeScreenPosCurve = new global::Sdk.Ebx.Vec4();
		[global::HashAttribute(-673185072)]
		[global::EbxFieldMetaAttribute(16418, 192, null, false, 0)]
		[global::FieldIndexAttribute(57)]
		public global::Sdk.Ebx.Vec4 Element4SizeScreenPosCurve {
			get => this._Element4SizeScreenPosCurve;
			set => this._Element4SizeScreenPosCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element4SizeScreenPosCurve = new global::Sdk.Ebx.Vec4();
		[global::HashAttribute(1777588119)]
		[global::EbxFieldMetaAttribute(16418, 208, null, false, 0)]
		[global::FieldIndexAttribute(71)]
		public global::Sdk.Ebx.Vec4 Element5SizeScreenPosCurve {
			get => this._Element5SizeScreenPosCurve;
			set => this._Element5SizeScreenPosCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element5SizeScreenPosCurve = new global::Sdk.Ebx.Vec4();
		[global::HashAttribute(-219643916)]
		[global::EbxFieldMetaAttribute(16418, 224, null, false, 0)]
		[global::FieldIndexAttribute(76)]
		public global::Sdk.Ebx.Vec4 Element5RotationDistCurve {
			get => this._Element5RotationDistCurve;
			set => this._Element5RotationDistCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element5RotationDistCurve = new global::Sdk.Ebx.Vec4();
		[global::HashAttribute(1447200001)]
		[global::EbxFieldMetaAttribute(16418, 240, null, false, 0)]
		[global::FieldIndexAttribute(58)]
		public global::Sdk.Ebx.Vec4 Element4AlphaOccluderCurve {
			get => this._Element4AlphaOccluderCurve;
			set => this._Element4AlphaOccluderCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element4AlphaOccluderCurve = new global::Sdk.Ebx.Vec4();
		[global::HashAttribute(-1376722596)]
		[global::EbxFieldMetaAttribute(16418, 256, null, false, 0)]
		[global::FieldIndexAttribute(15)]
		public global::Sdk.Ebx.Vec4 Element1SizeScreenPosCurve {
			get => this._Element1SizeScreenPosCurve;
			set => this._Element1SizeScreenPosCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element1SizeScreenPosCurve = new global::Sdk.Ebx.Vec4();
		[global::HashAttribute(-1456501570)]
		[global::EbxFieldMetaAttribute(16418, 272, null, false, 0)]
		[global::FieldIndexAttribute(73)]
		public global::Sdk.Ebx.Vec4 Element5AlphaScreenPosCurve {
			get => this._Element5AlphaScreenPosCurve;
			set => this._Element5AlphaScreenPosCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element5AlphaScreenPosCurve = new global::Sdk.Ebx.Vec4();
		[global::HashAttribute(-1159102535)]
		[global::EbxFieldMetaAttribute(16418, 288, null, false, 0)]
		[global::FieldIndexAttribute(56)]
		public global::Sdk.Ebx.Vec4 Element4SizeOccluderCurve {
			get => this._Element4SizeOccluderCurve;
			set => this._Element4SizeOccluderCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element4SizeOccluderCurve = new global::Sdk.Ebx.Vec4();
		[global::HashAttribute(1817226791)]
		[global::EbxFieldMetaAttribute(16418, 304, null, false, 0)]
		[global::FieldIndexAttribute(62)]
		public global::Sdk.Ebx.Vec4 Element4RotationDistCurve {
			get => this._Element4RotationDistCurve;
			set => this._Element4RotationDistCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element4RotationDistCurve = new global::Sdk.Ebx.Vec4();
		[global::HashAttribute(1545600070)]
		[global::EbxFieldMetaAttribute(16418, 320, null, false, 0)]
		[global::FieldIndexAttribute(48)]
		public global::Sdk.Ebx.Vec4 Element3RotationDistCurve {
			get => this._Element3RotationDistCurve;
			set => this._Element3RotationDistCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element3RotationDistCurve = new global::Sdk.Ebx.Vec4();
		[global::HashAttribute(65014293)]
		[global::EbxFieldMetaAttribute(16418, 336, null, false, 0)]
		[global::FieldIndexAttribute(14)]
		public global::Sdk.Ebx.Vec4 Element1SizeOccluderCurve {
			get => this._Element1SizeOccluderCurve;
			set => this._Element1SizeOccluderCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element1SizeOccluderCurve = new global::Sdk.Ebx.Vec4();
		[global::HashAttribute(850569079)]
		[global::EbxFieldMetaAttribute(16418, 352, null, false, 0)]
		[global::FieldIndexAttribute(16)]
		public global::Sdk.Ebx.Vec4 Element1AlphaOccluderCurve {
			get => this._Element1AlphaOccluderCurve;
			set => this._Element1AlphaOccluderCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element1AlphaOccluderCurve = new global::Sdk.Ebx.Vec4();
		[global::HashAttribute(-2125432865)]
		[global::EbxFieldMetaAttribute(16418, 368, null, false, 0)]
		[global::FieldIndexAttribute(44)]
		public global::Sdk.Ebx.Vec4 Element3AlphaOccluderCurve {
			get => this._Element3AlphaOccluderCurve;
			set => this._Element3AlphaOccluderCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element3AlphaOccluderCurve = new global::Sdk.Ebx.Vec4();
		[global::HashAttribute(-1065326585)]
		[global::EbxFieldMetaAttribute(16418, 384, null, false, 0)]
		[global::FieldIndexAttribute(28)]
		public global::Sdk.Ebx.Vec4 Element2SizeOccluderCurve {
			get => this._Element2SizeOccluderCurve;
			set => this._Element2SizeOccluderCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element2SizeOccluderCurve = new global::Sdk.Ebx.Vec4();
		[global::HashAttribute(-1867776699)]
		[global::EbxFieldMetaAttribute(16418, 400, null, false, 0)]
		[global::FieldIndexAttribute(43)]
		public global::Sdk.Ebx.Vec4 Element3SizeScreenPosCurve {
			get => this._Element3SizeScreenPosCurve;
			set => this._Element3SizeScreenPosCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element3SizeScreenPosCurve = new global::Sdk.Ebx.Vec4();
		[global::HashAttribute(-1918412235)]
		[global::EbxFieldMetaAttribute(16418, 416, null, false, 0)]
		[global::FieldIndexAttribute(20)]
		public global::Sdk.Ebx.Vec4 Element1RotationDistCurve {
			get => this._Element1RotationDistCurve;
			set => this._Element1RotationDistCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element1RotationDistCurve = new global::Sdk.Ebx.Vec4();
		[global::HashAttribute(1888598316)]
		[global::EbxFieldMetaAttribute(16418, 432, null, false, 0)]
		[global::FieldIndexAttribute(30)]
		public global::Sdk.Ebx.Vec4 Element2AlphaOccluderCurve {
			get => this._Element2AlphaOccluderCurve;
			set => this._Element2AlphaOccluderCurve = value;
		}
		protected global::Sdk.Ebx.Vec4 _Element2AlphaOccluderCurve = new global::Sdk.Ebx.Vec4();
		[global::HashAttribute(1510328945)]
		[global::EbxFieldMetaAttribute(16675, 448, null, false, 0)]
		[global::FieldIndexAttribute(11)]
		public ulong Element1ESInstanceKey {
			get => this._Element1ESInstanceKey;
			set => this._Element1ESInstanceKey = value;
		}
		protected ulong _Element1ESInstanceKey;
		[global::HashAttribute(-1183880935)]
		[global::EbxFieldMetaAttribute(16675, 456, null, false, 0)]
		[global::FieldIndexAttribute(25)]
		public ulong Element2ESInstanceKey {
			get => this._Element2ESInstanceKey;
			set => this._Element2ESInstanceKey = value;
		}
		protected ulong _Element2ESInstanceKey;
		/// <summary>
		/// Each ShaderExpression reference is typed to ShaderExpressionBase by its metadata, while
		/// each ElementNShader reference is typed to SurfaceShaderBaseAsset. Do not swap a value
		/// between the two kinds of reference, because the metadata types differ.
		/// </summary>
		[global::HashAttribute(1495992375)]
		[global::EbxFieldMetaAttribute(49, 464, typeof(global::Sdk.Ebx.ShaderExpressionBase), false, 0)]
		[global::FieldIndexAttribute(24)]
		public global::Sdk.PointerRef Element2ShaderExpression {
			get => this._Element2ShaderExpression;
			set => this._Element2ShaderExpression = value;
		}
		/// <summary>
		/// PointerRef backing fields get no initializer, so they hold the type's default until
		/// assigned. Code reading Element1 to Element5 shader references must handle that default
		/// state for elements that were never set.
		/// </summary>
		protected global::Sdk.PointerRef _Element2ShaderExpression;
		[global::HashAttribute(-1611459181)]
		[global::EbxFieldMetaAttribute(16675, 472, null, false, 0)]
		[global::FieldIndexAttribute(53)]
		public ulong Element4ESInstanceKey {
			get => this._Element4ESInstanceKey;
			set => this._Element4ESInstanceKey = value;
		}
		protected ulong _Element4ESInstanceKey;
		[global::HashAttribute(1205604647)]
		[global::EbxFieldMetaAttribute(49, 480, typeof(global::Sdk.Ebx.ShaderExpressionBase), false, 0)]
		[global::FieldIndexAttribute(10)]
		public global::Sdk.PointerRef Element1ShaderExpression {
			get => this._Element1ShaderExpression;
			set => this._Element1ShaderExpression = value;
		}
		protected global::Sdk.PointerRef _Element1ShaderExpression;
		[global::HashAttribute(1680316662)]
		[global::EbxFieldMetaAttribute(49, 488, typeof(global::Sdk.Ebx.ShaderExpressionBase), false, 0)]
		[global::FieldIndexAttribute(38)]
		public global::Sdk.PointerRef Element3ShaderExpression {
			get => this._Element3ShaderExpression;
			set => this._Element3ShaderExpression = value;
		}
		protected global::Sdk.PointerRef _Element3ShaderExpression;
		[global::HashAttribute(1642180800)]
		[global::EbxFieldMetaAttribute(49, 496, typeof(global::Sdk.Ebx.ShaderExpressionBase), false, 0)]
		[global::FieldIndexAttribute(52)]
		public global::Sdk.PointerRef Element4ShaderExpression {
			get => this._Element4ShaderExpression;
			set => this._Element4ShaderExpression = value;
		}
		protected global::Sdk.PointerRef _Element4ShaderExpression;
		[global::HashAttribute(1105653701)]
		[global::EbxFieldMetaAttribute(49, 504, typeof(global::Sdk.Ebx.ShaderExpressionBase), false, 0)]
		[global::FieldIndexAttribute(66)]
		public global::Sdk.PointerRef Element5ShaderExpression {
			get => this._Element5ShaderExpression;
			set => this._Element5ShaderExpression = value;
		}
		protected global::Sdk.PointerRef _Element5ShaderExpression;
		[global::HashAttribute(-1775689149)]
		[global::EbxFieldMetaAttribute(49, 512, typeof(global::Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
		[global::FieldIndexAttribute(65)]
		public global::Sdk.PointerRef Element5Shader {
			get => this._Element5Shader;
			set => this._Element5Shader = value;
		}
		protected global::Sdk.PointerRef _Element5Shader;
		[global::HashAttribute(-1685286136)]
		[global::EbxFieldMetaAttribute(49, 520, typeof(global::Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
		[global::FieldIndexAttribute(37)]
		public global::Sdk.PointerRef Element3Shader {
			get => this._Element3Shader;
			set => this._Element3Shader = value;
		}
		protected global::Sdk.PointerRef _Element3Shader;
		[global::HashAttribute(2044052987)]
		[global::EbxFieldMetaAttribute(49, 528, typeof(global::Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
		[global::FieldIndexAttribute(51)]
		public global::Sdk.PointerRef Element4Shader {
			get => this._Element4Shader;
			set => this._Element4Shader = value;
		}
		protected global::Sdk.PointerRef _Element4Shader;
		[global::HashAttribute(1398749703)]
		[global::EbxFieldMetaAttribute(49, 536, typeof(global::Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
		[global::FieldIndexAttribute(9)]
		public global::Sdk.PointerRef Element1Shader {
			get => this._Element1Shader;
			set => this._Element1Shader = value;
		}
		protected global::Sdk.PointerRef _Element1Shader;
		[global::HashAttribute(2046701846)]
		[global::EbxFieldMetaAttribute(49, 544, typeof(global::Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
		[global::FieldIndexAttribute(23)]
		public global::Sdk.PointerRef Element2Shader {
			get => this._Element2Shader;
			set => this._Element2Shader = value;
		}
		protected global::Sdk.PointerRef _Element2Shader;
		[global::HashAttribute(-1918079527)]
		[global::EbxFieldMetaAttribute(16675, 552, null, false, 0)]
		[global::FieldIndexAttribute(39)]
		public ulong Element3ESInstanceKey {
			get => this._Element3ESInstanceKey;
			set => this._Element3ESInstanceKey = value;
		}
		protected ulong _Element3ESInstanceKey;
		/// <summary>
		/// The five Size fields are Vec2 values packed at 560 to 592 in steps of 8. Their order is
		/// Element3, Element1, Element2, Element4, Element5, not numeric order.
		/// </summary>
		[global::HashAttribute(-720282576)]
		[global::EbxFieldMetaAttribute(16418, 560, null, false, 0)]
		[global::FieldIndexAttribute(41)]
		public global::Sdk.Ebx.Vec2 Element3Size {
			get => this._Element3Size;
			set => this._Element3Size = value;
		}
		protected global::Sdk.Ebx.Vec2 _Element3Size = new global::Sdk.Ebx.Vec2();
		[global::HashAttribute(1663979027)]
		[global::EbxFieldMetaAttribute(16418, 568, null, false, 0)]
		[global::FieldIndexAttribute(13)]
		public global::Sdk.Ebx.Vec2 Element1Size {
			get => this._Element1Size;
			set => this._Element1Size = value;
		}
		protected global::Sdk.Ebx.Vec2 _Element1Size = new global::Sdk.Ebx.Vec2();
		[global::HashAttribute(-516226623)]
		[global::EbxFieldMetaAttribute(16418, 576, null, false, 0)]
		[global::FieldIndexAttribute(27)]
		public global::Sdk.Ebx.Vec2 Element2Size {
			get => this._Element2Size;
			set => this._Element2Size = value;
		}
		protected global::Sdk.Ebx.Vec2 _Element2Size = new global::Sdk.Ebx.Vec2();
		[global::HashAttribute(-1581869703)]
		[global::EbxFieldMetaAttribute(16418, 584, null, false, 0)]
		[global::FieldIndexAttribute(55)]
		public global::Sdk.Ebx.Vec2 Element4Size {
			get => this._Element4Size;
			set => this._Element4Size = value;
		}
		protected global::Sdk.Ebx.Vec2 _Element4Size = new global::Sdk.Ebx.Vec2();
		[global::HashAttribute(884018461)]
		[global::EbxFieldMetaAttribute(16418, 592, null, false, 0)]
		[global::FieldIndexAttribute(69)]
		public global::Sdk.Ebx.Vec2 Element5Size {
			get => this._Element5Size;
			set => this._Element5Size = value;
		}
		protected global::Sdk.Ebx.Vec2 _Element5Size = new global::Sdk.Ebx.Vec2();
		/// <summary>
		/// From here the Single fields hold per-element RotationLocal, RayDistance and
		/// RotationDistMultiplier values, mixed in with the global DepthBias, OccluderSize and
		/// OccluderDirectionalOffset. All of them default to 0, so an element left untouched has
		/// zero ray distance and zero multiplier.
		/// </summary>
		[global::HashAttribute(-1029601933)]
		[global::EbxFieldMetaAttribute(16691, 600, null, false, 0)]
		[global::FieldIndexAttribute(18)]
		public global::System.Single Element1RotationLocal {
			get => this._Element1RotationLocal;
			set => this._Element1RotationLocal = value;
		}
		protected global::System.Single _Element1RotationLocal;
		[global::HashAttribute(1145678979)]
		[global::EbxFieldMetaAttribute(16691, 604, null, false, 0)]
		[global::FieldIndexAttribute(26)]
		public global::System.Single Element2RayDistance {
			get => this._Element2RayDistance;
			set => this._Element2RayDistance = value;
		}
		protected global::System.Single _Element2RayDistance;
		[global::HashAttribute(-1107946136)]
		[global::EbxFieldMetaAttribute(16691, 608, null, false, 0)]
		[global::FieldIndexAttribute(21)]
		public global::System.Single Element1RotationDistMultiplier {
			get => this._Element1RotationDistMultiplier;
			set => this._Element1RotationDistMultiplier = value;
		}
		protected global::System.Single _Element1RotationDistMultiplier;
		/// <summary>
		/// DepthBias and OccluderSize apply to the whole component, not to one element, even though
		/// they sit between per-element values.
		/// </summary>
		[global::HashAttribute(-2040189996)]
		[global::EbxFieldMetaAttribute(16691, 612, null, false, 0)]
		[global::FieldIndexAttribute(6)]
		public global::System.Single DepthBias {
			get => this._DepthBias;
			set => this._DepthBias = value;
		}
		protected global::System.Single _DepthBias;
		[global::HashAttribute(1680120844)]
		[global::EbxFieldMetaAttribute(16691, 616, null, false, 0)]
		[global::FieldIndexAttribute(4)]
		public global::System.Single OccluderSize {
			get => this._OccluderSize;
			set => this._OccluderSize = value;
		}
		protected global::System.Single _OccluderSize;
		[global::HashAttribute(616323649)]
		[global::EbxFieldMetaAttribute(16691, 620, null, false, 0)]
		[global::FieldIndexAttribute(40)]
		public global::System.Single Element3RayDistance {
			get => this._Element3RayDistance;
			set => this._Element3RayDistance = value;
		}
		protected global::System.Single _Element3RayDistance;
		[global::HashAttribute(77803694)]
		[global::EbxFieldMetaAttribute(16691, 624, null, false, 0)]
		[global::FieldIndexAttribute(74)]
		public global::System.Single Element5RotationLocal {
			get => this._Element5RotationLocal;
			set => this._Element5RotationLocal = value;
		}
		protected global::System.Single _Element5RotationLocal;
		[global::HashAttribute(1995710576)]
		[global::EbxFieldMetaAttribute(16691, 628, null, false, 0)]
		[global::FieldIndexAttribute(68)]
		public global::System.Single Element5RayDistance {
			get => this._Element5RayDistance;
			set => this._Element5RayDistance = value;
		}
		protected global::System.Single _Element5RayDistance;
		/// <summary>
		/// The three FieldFlagOverride members have different widths. Overrides 0 and 1 are UInt32
		/// at 652 and 632, and Override2 is UInt16 at 680. Their field indices are 78, 79 and 80,
		/// the highest in the class. Changing a width would shift every later position. Override2
		/// is the field that brings the run from 680 to the Booleans at 682.
		/// </summary>
		[global::HashAttribute(-1994821776)]
		[global::EbxFieldMetaAttribute(16643, 632, null, false, 0)]
		[global::FieldIndexAttribute(79)]
		public global::System.UInt32 FieldFlagOverride1 {
			get => this._FieldFlagOverride1;
			set => this._FieldFlagOverride1 = value;
		}
		protected global::System.UInt32 _FieldFlagOverride1;
		[global::HashAttribute(-1308622183)]
		[global::EbxFieldMetaAttribute(16691, 636, null, false, 0)]
		[global::FieldIndexAttribute(46)]
		public global::System.Single Element3RotationLocal {
			get => this._Element3RotationLocal;
			set => this._Element3RotationLocal = value;
		}
		protected global::System.Single _Element3RotationLocal;
		[global::HashAttribute(-1976023455)]
		[global::EbxFieldMetaAttribute(16691, 640, null, false, 0)]
		[global::FieldIndexAttribute(12)]
		public global::System.Single Element1RayDistance {
			get => this._Element1RayDistance;
			set => this._Element1RayDistance = value;
		}
		protected global::System.Single _Element1RayDistance;
		[global::HashAttribute(-1886940554)]
		[global::EbxFieldMetaAttribute(16691, 644, null, false, 0)]
		[global::FieldIndexAttribute(63)]
		public global::System.Single Element4RotationDistMultiplier {
			get => this._Element4RotationDistMultiplier;
			set => this._Element4RotationDistMultiplier = value;
		}
		protected global::System.Single _Element4RotationDistMultiplier;
		[global::HashAttribute(-877691136)]
		[global::EbxFieldMetaAttribute(16691, 648, null, false, 0)]
		[global::FieldIndexAttribute(54)]
		public global::System.Single Element4RayDistance {
			get => this._Element4RayDistance;
			set => this._Element4RayDistance = value;
		}
		protected global::System.Single _Element4RayDistance;
		/// <summary>
		/// FieldFlagOverride0 comes after FieldFlagOverride1 in both declaration and position, 652
		/// against 632. The numeral in the name does not give the order.
		/// </summary>
		[global::HashAttribute(-479240043)]
		[global::EbxFieldMetaAttribute(16643, 652, null, false, 0)]
		[global::FieldIndexAttribute(78)]
		public global::System.UInt32 FieldFlagOverride0 {
			get => this._FieldFlagOverride0;
			set => this._FieldFlagOverride0 = value;
		}
		protected global::System.UInt32 _FieldFlagOverride0;
		[global::HashAttribute(76553079)]
		[global::EbxFieldMetaAttribute(16691, 656, null, false, 0)]
		[global::FieldIndexAttribute(5)]
		public global::System.Single OccluderDirectionalOffset {
			get => this._OccluderDirectionalOffset;
			set => this._OccluderDirectionalOffset = value;
		}
		protected global::System.Single _OccluderDirectionalOffset;
		[global::HashAttribute(87382512)]
		[global::EbxFieldMetaAttribute(16691, 660, null, false, 0)]
		[global::FieldIndexAttribute(35)]
		public global::System.Single Element2RotationDistMultiplier {
			get => this._Element2RotationDistMultiplier;
			set => this._Element2RotationDistMultiplier = value;
		}
		protected global::System.Single _Element2RotationDistMultiplier;
		[global::HashAttribute(-2059325991)]
		[global::EbxFieldMetaAttribute(16691, 664, null, false, 0)]
		[global::FieldIndexAttribute(60)]
		public global::System.Single Element4RotationLocal {
			get => this._Element4RotationLocal;
			set => this._Element4RotationLocal = value;
		}
		protected global::System.Single _Element4RotationLocal;
		[global::HashAttribute(-876905039)]
		[global::EbxFieldMetaAttribute(16691, 668, null, false, 0)]
		[global::FieldIndexAttribute(32)]
		public global::System.Single Element2RotationLocal {
			get => this._Element2RotationLocal;
			set => this._Element2RotationLocal = value;
		}
		protected global::System.Single _Element2RotationLocal;
		[global::HashAttribute(-1333008731)]
		[global::EbxFieldMetaAttribute(16691, 672, null, false, 0)]
		[global::FieldIndexAttribute(77)]
		public global::System.Single Element5RotationDistMultiplier {
			get => this._Element5RotationDistMultiplier;
			set => this._Element5RotationDistMultiplier = value;
		}
		protected global::System.Single _Element5RotationDistMultiplier;
		[global::HashAttribute(-625109122)]
		[global::EbxFieldMetaAttribute(16691, 676, null, false, 0)]
		[global::FieldIndexAttribute(49)]
		public global::System.Single Element3RotationDistMultiplier {
			get => this._Element3RotationDistMultiplier;
			set => this._Element3RotationDistMultiplier = value;
		}
		protected global::System.Single _Element3RotationDistMultiplier;
		/// <summary>
		/// UInt16 at 680 occupies 680 and 681, so the first Boolean begins at 682. Widening this
		/// field would collide with HalfRes.
		/// </summary>
		[global::HashAttribute(-492622258)]
		[global::EbxFieldMetaAttribute(16611, 680, null, false, 0)]
		[global::FieldIndexAttribute(80)]
		public global::System.UInt16 FieldFlagOverride2 {
			get => this._FieldFlagOverride2;
			set => this._FieldFlagOverride2 = value;
		}
		protected global::System.UInt16 _FieldFlagOverride2;
		/// <summary>
		/// The Booleans run one byte apart from 682 to 695. That covers fourteen flags: the global
		/// HalfRes, ScreenClip, Enable and DebugDrawOccluder, plus Enable and RotationAlignedToRay
		/// for each of the five elements. All of them default to false, so a new instance has the
		/// component and every element disabled.
		/// </summary>
		[global::HashAttribute(359480722)]
		[global::EbxFieldMetaAttribute(16547, 682, null, false, 0)]
		[global::FieldIndexAttribute(2)]
		public global::System.Boolean HalfRes {
			get => this._HalfRes;
			set => this._HalfRes = value;
		}
		protected global::System.Boolean _HalfRes;
		[global::HashAttribute(-1189680019)]
		[global::EbxFieldMetaAttribute(16547, 683, null, false, 0)]
		[global::FieldIndexAttribute(75)]
		public global::System.Boolean Element5RotationAlignedToRay {
			get => this._Element5RotationAlignedToRay;
			set => this._Element5RotationAlignedToRay = value;
		}
		protected global::System.Boolean _Element5RotationAlignedToRay;
		[global::HashAttribute(970944430)]
		[global::EbxFieldMetaAttribute(16547, 684, null, false, 0)]
		[global::FieldIndexAttribute(8)]
		public global::System.Boolean Element1Enable {
			get => this._Element1Enable;
			set => this._Element1Enable = value;
		}
		protected global::System.Boolean _Element1Enable;
		[global::HashAttribute(-1928527718)]
		[global::EbxFieldMetaAttribute(16547, 685, null, false, 0)]
		[global::FieldIndexAttribute(33)]
		public global::System.Boolean Element2RotationAlignedToRay {
			get => this._Element2RotationAlignedToRay;
			set => this._Element2RotationAlignedToRay = value;
		}
		protected global::System.Boolean _Element2RotationAlignedToRay;
		[global::HashAttribute(1403363550)]
		[global::EbxFieldMetaAttribute(16547, 686, null, false, 0)]
		[global::FieldIndexAttribute(7)]
		public global::System.Boolean ScreenClip {
			get => this._ScreenClip;
			set => this._ScreenClip = value;
		}
		protected global::System.Boolean _ScreenClip;
		/// <summary>
		/// Enable has field index 1 and is the global switch. Each element also has its own
		/// ElementNEnable flag. The two are separate fields, and setting one does not change the
		/// other.
		/// </summary>
		[global::HashAttribute(1801454726)]
		[global::EbxFieldMetaAttribute(16547, 687, null, false, 0)]
		[global::FieldIndexAttribute(1)]
		public global::System.Boolean Enable {
			get => this._Enable;
			set => this._Enable = value;
		}
		protected global::System.Boolean _Enable;
		[global::HashAttribute(370418784)]
		[global::EbxFieldMetaAttribute(16547, 688, null, false, 0)]
		[global::FieldIndexAttribute(61)]
		public global::System.Boolean Element4RotationAlignedToRay {
			get => this._Element4RotationAlignedToRay;
			set => this._Element4RotationAlignedToRay = value;
		}
		protected global::System.Boolean _Element4RotationAlignedToRay;
		[global::HashAttribute(-1621460136)]
		[global::EbxFieldMetaAttribute(16547, 689, null, false, 0)]
		[global::FieldIndexAttribute(36)]
		public global::System.Boolean Element3Enable {
			get => this._Element3Enable;
			set => this._Element3Enable = value;
		}
		protected global::System.Boolean _Element3Enable;
		[global::HashAttribute(808202259)]
		[global::EbxFieldMetaAttribute(16547, 690, null, false, 0)]
		[global::FieldIndexAttribute(50)]
		public global::System.Boolean Element4Enable {
			get => this._Element4Enable;
			set => this._Element4Enable = value;
		}
		protected global::System.Boolean _Element4Enable;
		[global::HashAttribute(1977997766)]
		[global::EbxFieldMetaAttribute(16547, 691, null, false, 0)]
		[global::FieldIndexAttribute(22)]
		public global::System.Boolean Element2Enable {
			get => this._Element2Enable;
			set => this._Element2Enable = value;
		}
		protected global::System.Boolean _Element2Enable;
		[global::HashAttribute(-1993926506)]
		[global::EbxFieldMetaAttribute(16547, 692, null, false, 0)]
		[global::FieldIndexAttribute(47)]
		public global::System.Boolean Element3RotationAlignedToRay {
			get => this._Element3RotationAlignedToRay;
			set => this._Element3RotationAlignedToRay = value;
		}
		protected global::System.Boolean _Element3RotationAlignedToRay;
		/// <summary>
		/// DebugDrawOccluder sits between the element flags at position 693 with field index 3,
		/// which keeps it among the low, global indices.
		/// </summary>
		[global::HashAttribute(1318012955)]
		[global::EbxFieldMetaAttribute(16547, 693, null, false, 0)]
		[global::FieldIndexAttribute(3)]
		public global::System.Boolean DebugDrawOccluder {
			get => this._DebugDrawOccluder;
			set => this._DebugDrawOccluder = value;
		}
		protected global::System.Boolean _DebugDrawOccluder;
		[global::HashAttribute(1282256720)]
		[global::EbxFieldMetaAttribute(16547, 694, null, false, 0)]
		[global::FieldIndexAttribute(64)]
		public global::System.Boolean Element5Enable {
			get => this._Element5Enable;
			set => this._Element5Enable = value;
		}
		protected global::System.Boolean _Element5Enable;
		/// <summary>
		/// Element1RotationAlignedToRay is the last Boolean, at 695. Its field index is 19, which
		/// shows again that index and position are independent.
		/// </summary>
		[global::HashAttribute(-206700803)]
		[global::EbxFieldMetaAttribute(16547, 695, null, false, 0)]
		[global::FieldIndexAttribute(19)]
		public global::System.Boolean Element1RotationAlignedToRay {
			get => this._Element1RotationAlignedToRay;
			set => this._Element1RotationAlignedToRay = value;
		}
		protected global::System.Boolean _Element1RotationAlignedToRay;
	}
}
#pragma warning restore 1591
