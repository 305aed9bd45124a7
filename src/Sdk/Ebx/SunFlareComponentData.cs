/*
 * Holds the settings of a sun flare as a data class derived from VisualEnvironmentComponentData.
 * It has a few global switches and occluder values, then five numbered elements that each repeat
 * the same fourteen settings: flags, shader references, an instance key, sizes, rotation values
 * and several Vec4 curves. Every public property is a bare get/set over a protected backing field,
 * so reads and writes go straight to storage with no validation, events or shared state. Each
 * member carries Hash, FieldIndex and EbxFieldMeta attributes, and the class itself carries
 * EbxClassMeta, Guid and Hash. The numbers in those attributes follow the fixed patterns described
 * below.
 */
using System;
using Sdk;
using Sdk.Ebx;


namespace Sdk.Ebx
{
	/// <summary>
	/// The class adds no methods, only 80 properties. Their FieldIndex values cover 7 through 86
	/// with each used once. The fields are declared in order of rising EbxFieldMeta second
	/// argument, not in FieldIndex order.
	/// </summary>
	[EbxClassMeta(49, 16, 736, "WorldSim")]
	[Guid("c16d0bf7-f11d-d236-300f-78db81599c8f")]
	[Hash(967541771)]
	public class SunFlareComponentData : VisualEnvironmentComponentData
	{
		/// <summary>
		/// Every member follows this three-attribute shape. FieldIndex gives each element a block
		/// of fourteen consecutive indices starting at 14 + 14 × (element − 1), in this order:
		/// Enable, Shader, ShaderExpression, ESInstanceKey, RayDistance, Size, SizeOccluderCurve,
		/// SizeScreenPosCurve, AlphaOccluderCurve, AlphaScreenPosCurve, RotationLocal,
		/// RotationAlignedToRay, RotationDistCurve, RotationDistMultiplier. AlphaScreenPosCurve is
		/// tenth, so for Element1 it is 14 + 0 + 9 = 23.
		/// </summary>
		[Hash(864058714)]
		[FieldIndex(23)]
		[EbxFieldMeta(0x4022, 0x80, null, false, 0)]
		public Vec4 Element1AlphaScreenPosCurve 
		{
			// Getters return the backing field directly, with nothing computed or cached, so a
			// value written through the protected field is seen at once through the property.
			get => _Element1AlphaScreenPosCurve; 
			// The setter only assigns; it does no range check or clamping, and the same holds for
			// every setter in the class.
			set  => _Element1AlphaScreenPosCurve = value;
		}
		
		/// <summary>
		/// Vec4 and Vec2 backing fields start as new Vec4() or new Vec2(). The PointerRef, integer,
		/// float and bool fields further down have no initializer and start at their type's
		/// default.
		/// </summary>
		protected Vec4 _Element1AlphaScreenPosCurve = new Vec4();
		
		/// <summary>
		/// The second EbxFieldMeta argument grows by 0x10 from one Vec4 field to the next: this one
		/// is 0x90, one step after Element1AlphaScreenPosCurve at 0x80.
		/// </summary>
		[Hash(1777588119)]
		[FieldIndex(77)]
		[EbxFieldMeta(0x4022, 0x90, null, false, 0)]
		public Vec4 Element5SizeScreenPosCurve 
		{
			get => _Element5SizeScreenPosCurve; 
			set  => _Element5SizeScreenPosCurve = value;
		}
		
		protected Vec4 _Element5SizeScreenPosCurve = new Vec4();
		
		/// <summary>
		/// Element3's block starts at 14 + 28 = 42, and AlphaOccluderCurve is ninth in the block,
		/// so its index is 42 + 8 = 50.
		/// </summary>
		[Hash(-2125432865)]
		[FieldIndex(50)]
		[EbxFieldMeta(0x4022, 0xA0, null, false, 0)]
		public Vec4 Element3AlphaOccluderCurve 
		{
			get => _Element3AlphaOccluderCurve; 
			set  => _Element3AlphaOccluderCurve = value;
		}
		
		protected Vec4 _Element3AlphaOccluderCurve = new Vec4();
		
		[Hash(583068589)]
		[FieldIndex(76)]
		[EbxFieldMeta(0x4022, 0xB0, null, false, 0)]
		public Vec4 Element5SizeOccluderCurve 
		{
			get => _Element5SizeOccluderCurve; 
			set  => _Element5SizeOccluderCurve = value;
		}
		
		protected Vec4 _Element5SizeOccluderCurve = new Vec4();
		
		[Hash(-1456501570)]
		[FieldIndex(79)]
		[EbxFieldMeta(0x4022, 0xC0, null, false, 0)]
		public Vec4 Element5AlphaScreenPosCurve 
		{
			get => _Element5AlphaScreenPosCurve; 
			set  => _Element5AlphaScreenPosCurve = value;
		}
		
		protected Vec4 _Element5AlphaScreenPosCurve = new Vec4();
		
		[Hash(802377703)]
		[FieldIndex(78)]
		[EbxFieldMeta(0x4022, 0xD0, null, false, 0)]
		public Vec4 Element5AlphaOccluderCurve 
		{
			get => _Element5AlphaOccluderCurve; 
			set  => _Element5AlphaOccluderCurve = value;
		}
		
		protected Vec4 _Element5AlphaOccluderCurve = new Vec4();
		
		/// <summary>
		/// Element2's block starts at 28, and SizeScreenPosCurve is eighth, giving 28 + 7 = 35.
		/// </summary>
		[Hash(-391196056)]
		[FieldIndex(35)]
		[EbxFieldMeta(0x4022, 0xE0, null, false, 0)]
		public Vec4 Element2SizeScreenPosCurve 
		{
			get => _Element2SizeScreenPosCurve; 
			set  => _Element2SizeScreenPosCurve = value;
		}
		
		protected Vec4 _Element2SizeScreenPosCurve = new Vec4();
		
		[Hash(-1484929549)]
		[FieldIndex(51)]
		[EbxFieldMeta(0x4022, 0xF0, null, false, 0)]
		public Vec4 Element3AlphaScreenPosCurve 
		{
			get => _Element3AlphaScreenPosCurve; 
			set  => _Element3AlphaScreenPosCurve = value;
		}
		
		protected Vec4 _Element3AlphaScreenPosCurve = new Vec4();
		
		[Hash(972276170)]
		[FieldIndex(37)]
		[EbxFieldMeta(0x4022, 0x100, null, false, 0)]
		public Vec4 Element2AlphaScreenPosCurve 
		{
			get => _Element2AlphaScreenPosCurve; 
			set  => _Element2AlphaScreenPosCurve = value;
		}
		
		protected Vec4 _Element2AlphaScreenPosCurve = new Vec4();
		
		[Hash(-673185072)]
		[FieldIndex(63)]
		[EbxFieldMeta(0x4022, 0x110, null, false, 0)]
		public Vec4 Element4SizeScreenPosCurve 
		{
			get => _Element4SizeScreenPosCurve; 
			set  => _Element4SizeScreenPosCurve = value;
		}
		
		protected Vec4 _Element4SizeScreenPosCurve = new Vec4();
		
		[Hash(-1159102535)]
		[FieldIndex(62)]
		[EbxFieldMeta(0x4022, 0x120, null, false, 0)]
		public Vec4 Element4SizeOccluderCurve 
		{
			get => _Element4SizeOccluderCurve; 
			set  => _Element4SizeOccluderCurve = value;
		}
		
		protected Vec4 _Element4SizeOccluderCurve = new Vec4();
		
		[Hash(850569079)]
		[FieldIndex(22)]
		[EbxFieldMeta(0x4022, 0x130, null, false, 0)]
		public Vec4 Element1AlphaOccluderCurve 
		{
			get => _Element1AlphaOccluderCurve; 
			set  => _Element1AlphaOccluderCurve = value;
		}
		
		protected Vec4 _Element1AlphaOccluderCurve = new Vec4();
		
		[Hash(1447200001)]
		[FieldIndex(64)]
		[EbxFieldMeta(0x4022, 0x140, null, false, 0)]
		public Vec4 Element4AlphaOccluderCurve 
		{
			get => _Element4AlphaOccluderCurve; 
			set  => _Element4AlphaOccluderCurve = value;
		}
		
		protected Vec4 _Element4AlphaOccluderCurve = new Vec4();
		
		/// <summary>
		/// Element4's block starts at 56, and RotationDistCurve is thirteenth, giving 56 + 12 = 68.
		/// </summary>
		[Hash(1817226791)]
		[FieldIndex(68)]
		[EbxFieldMeta(0x4022, 0x150, null, false, 0)]
		public Vec4 Element4RotationDistCurve 
		{
			get => _Element4RotationDistCurve; 
			set  => _Element4RotationDistCurve = value;
		}
		
		protected Vec4 _Element4RotationDistCurve = new Vec4();
		
		[Hash(65014293)]
		[FieldIndex(20)]
		[EbxFieldMeta(0x4022, 0x160, null, false, 0)]
		public Vec4 Element1SizeOccluderCurve 
		{
			get => _Element1SizeOccluderCurve; 
			set  => _Element1SizeOccluderCurve = value;
		}
		
		protected Vec4 _Element1SizeOccluderCurve = new Vec4();
		
		[Hash(-1376722596)]
		[FieldIndex(21)]
		[EbxFieldMeta(0x4022, 0x170, null, false, 0)]
		public Vec4 Element1SizeScreenPosCurve 
		{
			get => _Element1SizeScreenPosCurve; 
			set  => _Element1SizeScreenPosCurve = value;
		}
		
		protected Vec4 _Element1SizeScreenPosCurve = new Vec4();
		
		[Hash(-1867776699)]
		[FieldIndex(49)]
		[EbxFieldMeta(0x4022, 0x180, null, false, 0)]
		public Vec4 Element3SizeScreenPosCurve 
		{
			get => _Element3SizeScreenPosCurve; 
			set  => _Element3SizeScreenPosCurve = value;
		}
		
		protected Vec4 _Element3SizeScreenPosCurve = new Vec4();
		
		[Hash(-1065326585)]
		[FieldIndex(34)]
		[EbxFieldMeta(0x4022, 0x190, null, false, 0)]
		public Vec4 Element2SizeOccluderCurve 
		{
			get => _Element2SizeOccluderCurve; 
			set  => _Element2SizeOccluderCurve = value;
		}
		
		protected Vec4 _Element2SizeOccluderCurve = new Vec4();
		
		[Hash(1311498531)]
		[FieldIndex(48)]
		[EbxFieldMeta(0x4022, 0x1A0, null, false, 0)]
		public Vec4 Element3SizeOccluderCurve 
		{
			get => _Element3SizeOccluderCurve; 
			set  => _Element3SizeOccluderCurve = value;
		}
		
		protected Vec4 _Element3SizeOccluderCurve = new Vec4();
		
		[Hash(-1093322971)]
		[FieldIndex(40)]
		[EbxFieldMeta(0x4022, 0x1B0, null, false, 0)]
		public Vec4 Element2RotationDistCurve 
		{
			get => _Element2RotationDistCurve; 
			set  => _Element2RotationDistCurve = value;
		}
		
		protected Vec4 _Element2RotationDistCurve = new Vec4();
		
		[Hash(-237245030)]
		[FieldIndex(65)]
		[EbxFieldMeta(0x4022, 0x1C0, null, false, 0)]
		public Vec4 Element4AlphaScreenPosCurve 
		{
			get => _Element4AlphaScreenPosCurve; 
			set  => _Element4AlphaScreenPosCurve = value;
		}
		
		protected Vec4 _Element4AlphaScreenPosCurve = new Vec4();
		
		[Hash(-1918412235)]
		[FieldIndex(26)]
		[EbxFieldMeta(0x4022, 0x1D0, null, false, 0)]
		public Vec4 Element1RotationDistCurve 
		{
			get => _Element1RotationDistCurve; 
			set  => _Element1RotationDistCurve = value;
		}
		
		protected Vec4 _Element1RotationDistCurve = new Vec4();
		
		/// <summary>
		/// Element5's block starts at 70, so its RotationDistCurve is 70 + 12 = 82, the highest
		/// index among the curves.
		/// </summary>
		[Hash(-219643916)]
		[FieldIndex(82)]
		[EbxFieldMeta(0x4022, 0x1E0, null, false, 0)]
		public Vec4 Element5RotationDistCurve 
		{
			get => _Element5RotationDistCurve; 
			set  => _Element5RotationDistCurve = value;
		}
		
		protected Vec4 _Element5RotationDistCurve = new Vec4();
		
		[Hash(1888598316)]
		[FieldIndex(36)]
		[EbxFieldMeta(0x4022, 0x1F0, null, false, 0)]
		public Vec4 Element2AlphaOccluderCurve 
		{
			get => _Element2AlphaOccluderCurve; 
			set  => _Element2AlphaOccluderCurve = value;
		}
		
		protected Vec4 _Element2AlphaOccluderCurve = new Vec4();
		
		/// <summary>
		/// Element3RotationDistCurve at 0x200 is the last of the 25 Vec4 fields. 25 steps of 0x10
		/// from 0x80 end at 0x210, exactly where the first PointerRef field starts.
		/// </summary>
		[Hash(1545600070)]
		[FieldIndex(54)]
		[EbxFieldMeta(0x4022, 0x200, null, false, 0)]
		public Vec4 Element3RotationDistCurve 
		{
			get => _Element3RotationDistCurve; 
			set  => _Element3RotationDistCurve = value;
		}
		
		protected Vec4 _Element3RotationDistCurve = new Vec4();
		
		/// <summary>
		/// PointerRef fields use first argument 0x31 and name a type as the third EbxFieldMeta
		/// argument; the five ShaderExpression fields name ShaderExpressionBase. From here the
		/// second argument steps by 8. The ulong instance keys are interleaved with the references
		/// in that same run, which goes in declaration order regardless of type.
		/// </summary>
		[Hash(1495992375)]
		[FieldIndex(30)]
		[EbxFieldMeta(0x31, 0x210, typeof(Sdk.Ebx.ShaderExpressionBase), false, 0)]
		public PointerRef Element2ShaderExpression 
		{
			get => _Element2ShaderExpression; 
			set  => _Element2ShaderExpression = value;
		}
		
		protected PointerRef _Element2ShaderExpression;
		
		[Hash(1642180800)]
		[FieldIndex(58)]
		[EbxFieldMeta(0x31, 0x218, typeof(Sdk.Ebx.ShaderExpressionBase), false, 0)]
		public PointerRef Element4ShaderExpression 
		{
			get => _Element4ShaderExpression; 
			set  => _Element4ShaderExpression = value;
		}
		
		protected PointerRef _Element4ShaderExpression;
		
		[Hash(1105653701)]
		[FieldIndex(72)]
		[EbxFieldMeta(0x31, 0x220, typeof(Sdk.Ebx.ShaderExpressionBase), false, 0)]
		public PointerRef Element5ShaderExpression 
		{
			get => _Element5ShaderExpression; 
			set  => _Element5ShaderExpression = value;
		}
		
		protected PointerRef _Element5ShaderExpression;
		
		/// <summary>
		/// ESInstanceKey comes right after ShaderExpression within each element's index block.
		/// Element2's block starts at 28, so this is 28 + 3 = 31.
		/// </summary>
		[Hash(-1183880935)]
		[FieldIndex(31)]
		[EbxFieldMeta(0x4123, 0x228, null, false, 0)]
		public ulong Element2ESInstanceKey 
		{
			get => _Element2ESInstanceKey; 
			set  => _Element2ESInstanceKey = value;
		}
		
		protected ulong _Element2ESInstanceKey;
		
		[Hash(1680316662)]
		[FieldIndex(44)]
		[EbxFieldMeta(0x31, 0x230, typeof(Sdk.Ebx.ShaderExpressionBase), false, 0)]
		public PointerRef Element3ShaderExpression 
		{
			get => _Element3ShaderExpression; 
			set  => _Element3ShaderExpression = value;
		}
		
		protected PointerRef _Element3ShaderExpression;
		
		[Hash(-977045738)]
		[FieldIndex(73)]
		[EbxFieldMeta(0x4123, 0x238, null, false, 0)]
		public ulong Element5ESInstanceKey 
		{
			get => _Element5ESInstanceKey; 
			set  => _Element5ESInstanceKey = value;
		}
		
		protected ulong _Element5ESInstanceKey;
		
		[Hash(1510328945)]
		[FieldIndex(17)]
		[EbxFieldMeta(0x4123, 0x240, null, false, 0)]
		public ulong Element1ESInstanceKey 
		{
			get => _Element1ESInstanceKey; 
			set  => _Element1ESInstanceKey = value;
		}
		
		protected ulong _Element1ESInstanceKey;
		
		/// <summary>
		/// Element1ShaderExpression has index 16 but is declared after Element1ESInstanceKey, which
		/// has 17. Declaration order follows the EbxFieldMeta second argument, not FieldIndex.
		/// </summary>
		[Hash(1205604647)]
		[FieldIndex(16)]
		[EbxFieldMeta(0x31, 0x248, typeof(Sdk.Ebx.ShaderExpressionBase), false, 0)]
		public PointerRef Element1ShaderExpression 
		{
			get => _Element1ShaderExpression; 
			set  => _Element1ShaderExpression = value;
		}
		
		protected PointerRef _Element1ShaderExpression;
		
		/// <summary>
		/// Shader fields name SurfaceShaderBaseAsset rather than ShaderExpressionBase, so each
		/// element holds two references to different named types. Shader sits at block start + 1
		/// (Element4: 56 + 1 = 57) and ShaderExpression at block start + 2 (58).
		/// </summary>
		[Hash(2044052987)]
		[FieldIndex(57)]
		[EbxFieldMeta(0x31, 0x250, typeof(Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
		public PointerRef Element4Shader 
		{
			get => _Element4Shader; 
			set  => _Element4Shader = value;
		}
		
		protected PointerRef _Element4Shader;
		
		[Hash(-1775689149)]
		[FieldIndex(71)]
		[EbxFieldMeta(0x31, 0x258, typeof(Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
		public PointerRef Element5Shader 
		{
			get => _Element5Shader; 
			set  => _Element5Shader = value;
		}
		
		protected PointerRef _Element5Shader;
		
		[Hash(-1611459181)]
		[FieldIndex(59)]
		[EbxFieldMeta(0x4123, 0x260, null, false, 0)]
		public ulong Element4ESInstanceKey 
		{
			get => _Element4ESInstanceKey; 
			set  => _Element4ESInstanceKey = value;
		}
		
		protected ulong _Element4ESInstanceKey;
		
		[Hash(-1685286136)]
		[FieldIndex(43)]
		[EbxFieldMeta(0x31, 0x268, typeof(Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
		public PointerRef Element3Shader 
		{
			get => _Element3Shader; 
			set  => _Element3Shader = value;
		}
		
		protected PointerRef _Element3Shader;
		
		[Hash(1398749703)]
		[FieldIndex(15)]
		[EbxFieldMeta(0x31, 0x270, typeof(Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
		public PointerRef Element1Shader 
		{
			get => _Element1Shader; 
			set  => _Element1Shader = value;
		}
		
		protected PointerRef _Element1Shader;
		
		[Hash(2046701846)]
		[FieldIndex(29)]
		[EbxFieldMeta(0x31, 0x278, typeof(Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
		public PointerRef Element2Shader 
		{
			get => _Element2Shader; 
			set  => _Element2Shader = value;
		}
		
		protected PointerRef _Element2Shader;
		
		/// <summary>
		/// Element3ESInstanceKey at 0x280 closes the run of fifteen references and keys that began
		/// at 0x210 (0x210 + 14 × 8 = 0x280).
		/// </summary>
		[Hash(-1918079527)]
		[FieldIndex(45)]
		[EbxFieldMeta(0x4123, 0x280, null, false, 0)]
		public ulong Element3ESInstanceKey 
		{
			get => _Element3ESInstanceKey; 
			set  => _Element3ESInstanceKey = value;
		}
		
		protected ulong _Element3ESInstanceKey;
		
		/// <summary>
		/// The five Vec2 Size fields continue the 8-step run from 0x288 to 0x2A8. Size is sixth in
		/// each element block, so Element1Size is 14 + 5 = 19.
		/// </summary>
		[Hash(1663979027)]
		[FieldIndex(19)]
		[EbxFieldMeta(0x4022, 0x288, null, false, 0)]
		public Vec2 Element1Size 
		{
			get => _Element1Size; 
			set  => _Element1Size = value;
		}
		
		protected Vec2 _Element1Size = new Vec2();
		
		[Hash(-720282576)]
		[FieldIndex(47)]
		[EbxFieldMeta(0x4022, 0x290, null, false, 0)]
		public Vec2 Element3Size 
		{
			get => _Element3Size; 
			set  => _Element3Size = value;
		}
		
		protected Vec2 _Element3Size = new Vec2();
		
		[Hash(884018461)]
		[FieldIndex(75)]
		[EbxFieldMeta(0x4022, 0x298, null, false, 0)]
		public Vec2 Element5Size 
		{
			get => _Element5Size; 
			set  => _Element5Size = value;
		}
		
		protected Vec2 _Element5Size = new Vec2();
		
		[Hash(-516226623)]
		[FieldIndex(33)]
		[EbxFieldMeta(0x4022, 0x2A0, null, false, 0)]
		public Vec2 Element2Size 
		{
			get => _Element2Size; 
			set  => _Element2Size = value;
		}
		
		protected Vec2 _Element2Size = new Vec2();
		
		[Hash(-1581869703)]
		[FieldIndex(61)]
		[EbxFieldMeta(0x4022, 0x2A8, null, false, 0)]
		public Vec2 Element4Size 
		{
			get => _Element4Size; 
			set  => _Element4Size = value;
		}
		
		protected Vec2 _Element4Size = new Vec2();
		
		/// <summary>
		/// From 0x2B0 the step drops to 4 for twenty float and uint fields. OccluderSize, DepthBias
		/// and OccluderDirectionalOffset are not tied to an element. Together with Enable, HalfRes,
		/// DebugDrawOccluder and ScreenClip they take indices 7 to 13, below the first element
		/// block.
		/// </summary>
		[Hash(1680120844)]
		[FieldIndex(10)]
		[EbxFieldMeta(0x4133, 0x2B0, null, false, 0)]
		public float OccluderSize 
		{
			get => _OccluderSize; 
			set  => _OccluderSize = value;
		}
		
		protected float _OccluderSize;
		
		[Hash(-2059325991)]
		[FieldIndex(66)]
		[EbxFieldMeta(0x4133, 0x2B4, null, false, 0)]
		public float Element4RotationLocal 
		{
			get => _Element4RotationLocal; 
			set  => _Element4RotationLocal = value;
		}
		
		protected float _Element4RotationLocal;
		
		[Hash(-1029601933)]
		[FieldIndex(24)]
		[EbxFieldMeta(0x4133, 0x2B8, null, false, 0)]
		public float Element1RotationLocal 
		{
			get => _Element1RotationLocal; 
			set  => _Element1RotationLocal = value;
		}
		
		protected float _Element1RotationLocal;
		
		[Hash(-2040189996)]
		[FieldIndex(12)]
		[EbxFieldMeta(0x4133, 0x2BC, null, false, 0)]
		public float DepthBias 
		{
			get => _DepthBias; 
			set  => _DepthBias = value;
		}
		
		protected float _DepthBias;
		
		[Hash(77803694)]
		[FieldIndex(80)]
		[EbxFieldMeta(0x4133, 0x2C0, null, false, 0)]
		public float Element5RotationLocal 
		{
			get => _Element5RotationLocal; 
			set  => _Element5RotationLocal = value;
		}
		
		protected float _Element5RotationLocal;
		
		/// <summary>
		/// RayDistance is fifth in each element block, so Element2's is 28 + 4 = 32.
		/// </summary>
		[Hash(1145678979)]
		[FieldIndex(32)]
		[EbxFieldMeta(0x4133, 0x2C4, null, false, 0)]
		public float Element2RayDistance 
		{
			get => _Element2RayDistance; 
			set  => _Element2RayDistance = value;
		}
		
		protected float _Element2RayDistance;
		
		/// <summary>
		/// FieldFlagOverride1 is a uint with first argument 0x4103 but shares the floats' 4-step
		/// run. The three FieldFlagOverride members hold the highest indices, 84 to 86, after
		/// Element5's block ends at 83.
		/// </summary>
		[Hash(-1994821776)]
		[FieldIndex(85)]
		[EbxFieldMeta(0x4103, 0x2C8, null, false, 0)]
		public uint FieldFlagOverride1 
		{
			get => _FieldFlagOverride1; 
			set  => _FieldFlagOverride1 = value;
		}
		
		protected uint _FieldFlagOverride1;
		
		[Hash(87382512)]
		[FieldIndex(41)]
		[EbxFieldMeta(0x4133, 0x2CC, null, false, 0)]
		public float Element2RotationDistMultiplier 
		{
			get => _Element2RotationDistMultiplier; 
			set  => _Element2RotationDistMultiplier = value;
		}
		
		protected float _Element2RotationDistMultiplier;
		
		/// <summary>
		/// Element1RotationDistMultiplier is fourteenth and last in Element1's block (14 + 13 =
		/// 27), so Element2's block begins at 28.
		/// </summary>
		[Hash(-1107946136)]
		[FieldIndex(27)]
		[EbxFieldMeta(0x4133, 0x2D0, null, false, 0)]
		public float Element1RotationDistMultiplier 
		{
			get => _Element1RotationDistMultiplier; 
			set  => _Element1RotationDistMultiplier = value;
		}
		
		protected float _Element1RotationDistMultiplier;
		
		[Hash(-1308622183)]
		[FieldIndex(52)]
		[EbxFieldMeta(0x4133, 0x2D4, null, false, 0)]
		public float Element3RotationLocal 
		{
			get => _Element3RotationLocal; 
			set  => _Element3RotationLocal = value;
		}
		
		protected float _Element3RotationLocal;
		
		[Hash(616323649)]
		[FieldIndex(46)]
		[EbxFieldMeta(0x4133, 0x2D8, null, false, 0)]
		public float Element3RayDistance 
		{
			get => _Element3RayDistance; 
			set  => _Element3RayDistance = value;
		}
		
		protected float _Element3RayDistance;
		
		/// <summary>
		/// FieldFlagOverride0 is declared after FieldFlagOverride1 yet has the lower index, 84
		/// against 85.
		/// </summary>
		[Hash(-479240043)]
		[FieldIndex(84)]
		[EbxFieldMeta(0x4103, 0x2DC, null, false, 0)]
		public uint FieldFlagOverride0 
		{
			get => _FieldFlagOverride0; 
			set  => _FieldFlagOverride0 = value;
		}
		
		protected uint _FieldFlagOverride0;
		
		[Hash(-1976023455)]
		[FieldIndex(18)]
		[EbxFieldMeta(0x4133, 0x2E0, null, false, 0)]
		public float Element1RayDistance 
		{
			get => _Element1RayDistance; 
			set  => _Element1RayDistance = value;
		}
		
		protected float _Element1RayDistance;
		
		[Hash(-877691136)]
		[FieldIndex(60)]
		[EbxFieldMeta(0x4133, 0x2E4, null, false, 0)]
		public float Element4RayDistance 
		{
			get => _Element4RayDistance; 
			set  => _Element4RayDistance = value;
		}
		
		protected float _Element4RayDistance;
		
		[Hash(-1333008731)]
		[FieldIndex(83)]
		[EbxFieldMeta(0x4133, 0x2E8, null, false, 0)]
		public float Element5RotationDistMultiplier 
		{
			get => _Element5RotationDistMultiplier; 
			set  => _Element5RotationDistMultiplier = value;
		}
		
		protected float _Element5RotationDistMultiplier;
		
		[Hash(-1886940554)]
		[FieldIndex(69)]
		[EbxFieldMeta(0x4133, 0x2EC, null, false, 0)]
		public float Element4RotationDistMultiplier 
		{
			get => _Element4RotationDistMultiplier; 
			set  => _Element4RotationDistMultiplier = value;
		}
		
		protected float _Element4RotationDistMultiplier;
		
		/// <summary>
		/// OccluderDirectionalOffset takes index 11, between OccluderSize at 10 and DepthBias at
		/// 12, although the three are declared far apart.
		/// </summary>
		[Hash(76553079)]
		[FieldIndex(11)]
		[EbxFieldMeta(0x4133, 0x2F0, null, false, 0)]
		public float OccluderDirectionalOffset 
		{
			get => _OccluderDirectionalOffset; 
			set  => _OccluderDirectionalOffset = value;
		}
		
		protected float _OccluderDirectionalOffset;
		
		[Hash(-625109122)]
		[FieldIndex(55)]
		[EbxFieldMeta(0x4133, 0x2F4, null, false, 0)]
		public float Element3RotationDistMultiplier 
		{
			get => _Element3RotationDistMultiplier; 
			set  => _Element3RotationDistMultiplier = value;
		}
		
		protected float _Element3RotationDistMultiplier;
		
		[Hash(-876905039)]
		[FieldIndex(38)]
		[EbxFieldMeta(0x4133, 0x2F8, null, false, 0)]
		public float Element2RotationLocal 
		{
			get => _Element2RotationLocal; 
			set  => _Element2RotationLocal = value;
		}
		
		protected float _Element2RotationLocal;
		
		/// <summary>
		/// Element5RayDistance at 0x2FC is the last 4-step field: 0x2B0 + 19 × 4 = 0x2FC, and the
		/// next field starts at 0x300.
		/// </summary>
		[Hash(1995710576)]
		[FieldIndex(74)]
		[EbxFieldMeta(0x4133, 0x2FC, null, false, 0)]
		public float Element5RayDistance 
		{
			get => _Element5RayDistance; 
			set  => _Element5RayDistance = value;
		}
		
		protected float _Element5RayDistance;
		
		/// <summary>
		/// The single ushort takes a 2-step slot at 0x300, so the bools that follow begin at 0x302.
		/// </summary>
		[Hash(-492622258)]
		[FieldIndex(86)]
		[EbxFieldMeta(0x40E3, 0x300, null, false, 0)]
		public ushort FieldFlagOverride2 
		{
			get => _FieldFlagOverride2; 
			set  => _FieldFlagOverride2 = value;
		}
		
		protected ushort _FieldFlagOverride2;
		
		/// <summary>
		/// The fourteen bool fields each take a 1-step slot from 0x302 to 0x30F. The fields of this
		/// class therefore fill 0x80 to 0x30F with no gap between consecutive values.
		/// </summary>
		[Hash(359480722)]
		[FieldIndex(8)]
		[EbxFieldMeta(0x40A3, 0x302, null, false, 0)]
		public bool HalfRes 
		{
			get => _HalfRes; 
			set  => _HalfRes = value;
		}
		
		protected bool _HalfRes;
		
		[Hash(-1621460136)]
		[FieldIndex(42)]
		[EbxFieldMeta(0x40A3, 0x303, null, false, 0)]
		public bool Element3Enable 
		{
			get => _Element3Enable; 
			set  => _Element3Enable = value;
		}
		
		protected bool _Element3Enable;
		
		[Hash(970944430)]
		[FieldIndex(14)]
		[EbxFieldMeta(0x40A3, 0x304, null, false, 0)]
		public bool Element1Enable 
		{
			get => _Element1Enable; 
			set  => _Element1Enable = value;
		}
		
		protected bool _Element1Enable;
		
		[Hash(-1189680019)]
		[FieldIndex(81)]
		[EbxFieldMeta(0x40A3, 0x305, null, false, 0)]
		public bool Element5RotationAlignedToRay 
		{
			get => _Element5RotationAlignedToRay; 
			set  => _Element5RotationAlignedToRay = value;
		}
		
		protected bool _Element5RotationAlignedToRay;
		
		[Hash(1403363550)]
		[FieldIndex(13)]
		[EbxFieldMeta(0x40A3, 0x306, null, false, 0)]
		public bool ScreenClip 
		{
			get => _ScreenClip; 
			set  => _ScreenClip = value;
		}
		
		protected bool _ScreenClip;
		
		/// <summary>
		/// Enable holds index 7, the lowest in this class. No code here ties it to the five
		/// per-element Enable flags; each is a separate field.
		/// </summary>
		[Hash(1801454726)]
		[FieldIndex(7)]
		[EbxFieldMeta(0x40A3, 0x307, null, false, 0)]
		public bool Enable 
		{
			get => _Enable; 
			set  => _Enable = value;
		}
		
		protected bool _Enable;
		
		[Hash(1977997766)]
		[FieldIndex(28)]
		[EbxFieldMeta(0x40A3, 0x308, null, false, 0)]
		public bool Element2Enable 
		{
			get => _Element2Enable; 
			set  => _Element2Enable = value;
		}
		
		protected bool _Element2Enable;
		
		[Hash(-1928527718)]
		[FieldIndex(39)]
		[EbxFieldMeta(0x40A3, 0x309, null, false, 0)]
		public bool Element2RotationAlignedToRay 
		{
			get => _Element2RotationAlignedToRay; 
			set  => _Element2RotationAlignedToRay = value;
		}
		
		protected bool _Element2RotationAlignedToRay;
		
		[Hash(1318012955)]
		[FieldIndex(9)]
		[EbxFieldMeta(0x40A3, 0x30A, null, false, 0)]
		public bool DebugDrawOccluder 
		{
			get => _DebugDrawOccluder; 
			set  => _DebugDrawOccluder = value;
		}
		
		protected bool _DebugDrawOccluder;
		
		[Hash(370418784)]
		[FieldIndex(67)]
		[EbxFieldMeta(0x40A3, 0x30B, null, false, 0)]
		public bool Element4RotationAlignedToRay 
		{
			get => _Element4RotationAlignedToRay; 
			set  => _Element4RotationAlignedToRay = value;
		}
		
		protected bool _Element4RotationAlignedToRay;
		
		[Hash(-1993926506)]
		[FieldIndex(53)]
		[EbxFieldMeta(0x40A3, 0x30C, null, false, 0)]
		public bool Element3RotationAlignedToRay 
		{
			get => _Element3RotationAlignedToRay; 
			set  => _Element3RotationAlignedToRay = value;
		}
		
		protected bool _Element3RotationAlignedToRay;
		
		/// <summary>
		/// Element5Enable opens Element5's block at 14 + 14 × 4 = 70.
		/// </summary>
		[Hash(1282256720)]
		[FieldIndex(70)]
		[EbxFieldMeta(0x40A3, 0x30D, null, false, 0)]
		public bool Element5Enable 
		{
			get => _Element5Enable; 
			set  => _Element5Enable = value;
		}
		
		protected bool _Element5Enable;
		
		[Hash(808202259)]
		[FieldIndex(56)]
		[EbxFieldMeta(0x40A3, 0x30E, null, false, 0)]
		public bool Element4Enable 
		{
			get => _Element4Enable; 
			set  => _Element4Enable = value;
		}
		
		protected bool _Element4Enable;
		
		/// <summary>
		/// Element1RotationAlignedToRay is the last field declared. Its index is 25, the twelfth
		/// setting in Element1's block (14 + 11), and its slot is 0x30F, the end of the bool run.
		/// </summary>
		[Hash(-206700803)]
		[FieldIndex(25)]
		[EbxFieldMeta(0x40A3, 0x30F, null, false, 0)]
		public bool Element1RotationAlignedToRay 
		{
			get => _Element1RotationAlignedToRay; 
			set  => _Element1RotationAlignedToRay = value;
		}
		
		protected bool _Element1RotationAlignedToRay;
	}
}
