/*
 * Holds one flat record of 83 settings: seven top-level values (Enable, HalfRes,
 * DebugDrawOccluder, OccluderSize, OccluderDirectionalOffset, DepthBias, ScreenClip), five
 * numbered element groups that each repeat the same fourteen settings, and six FieldFlag words.
 * Each value sits in a protected backing field behind a public property whose getter and setter
 * only read and write that field, with no validation, conversion or side effects. The attributes
 * on the class and on each property are metadata; no code in this file reads them. Equals and
 * GetHashCode both visit all 83 properties in one shared order, so a difference in any property
 * makes two instances unequal.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// The numbers in these class attributes are not read anywhere in this file, so changing them
	/// does not alter how the properties, Equals or GetHashCode behave here.
	/// </summary>
	[EbxClassMeta(34, 16, 640, "WorldBase")]
	[Guid("b96ae00f-0a5e-6aed-eb67-51419c3f98c4")]
	[Hash(-2011293736)]
	public class SunFlareComponentState
	{
		/// <summary>
		/// Backing fields are declared in an order that matches neither the property order nor
		/// FieldIndex. Each property touches only its own field, so this order has no effect on the
		/// code shown here. The PointerRef fields have no initializer and start as
		/// default(PointerRef).
		/// </summary>
		protected PointerRef _Element4Shader;
		/// <summary>
		/// The five ESInstanceKey values are stored as full 64-bit numbers with no range check;
		/// zero is simply the starting value.
		/// </summary>
		protected ulong _Element1ESInstanceKey;
		protected ulong _Element2ESInstanceKey;
		protected PointerRef _Element3Shader;
		protected ulong _Element4ESInstanceKey;
		protected PointerRef _Element3ShaderExpression;
		protected PointerRef _Element2Shader;
		protected PointerRef _Element1Shader;
		protected PointerRef _Element5Shader;
		protected ulong _Element5ESInstanceKey;
		protected ulong _Element3ESInstanceKey;
		protected PointerRef _Element4ShaderExpression;
		protected PointerRef _Element1ShaderExpression;
		protected PointerRef _Element2ShaderExpression;
		protected PointerRef _Element5ShaderExpression;
		/// <summary>
		/// Float settings accept any value, including negative, zero, infinite or NaN, and store it
		/// unchanged.
		/// </summary>
		protected float _Element4RotationDistMultiplier;
		protected float _Element1RotationLocal;
		protected float _Element2RotationLocal;
		protected float _Element2RotationDistMultiplier;
		protected float _Element3RotationLocal;
		protected float _Element2RayDistance;
		protected float _DepthBias;
		protected float _OccluderSize;
		protected float _Element1RotationDistMultiplier;
		protected float _Element5RotationLocal;
		protected float _Element3RotationDistMultiplier;
		/// <summary>
		/// The four uint and two ushort FieldFlag values are ordinary stored numbers. No other
		/// setter sets or clears their bits, so they change only when they are assigned through
		/// their own properties.
		/// </summary>
		protected uint _FieldFlagOverride0;
		protected float _Element5RotationDistMultiplier;
		protected uint _FieldFlagChanged1;
		protected float _Element4RotationLocal;
		protected float _Element1RayDistance;
		protected float _Element4RayDistance;
		protected float _Element5RayDistance;
		protected float _Element3RayDistance;
		protected float _OccluderDirectionalOffset;
		protected uint _FieldFlagChanged0;
		protected uint _FieldFlagOverride1;
		protected ushort _FieldFlagOverride2;
		protected ushort _FieldFlagChanged2;
		/// <summary>
		/// Bool fields start false, so a fresh instance has Enable and every ElementNEnable
		/// switched off until they are set.
		/// </summary>
		protected bool _Element3RotationAlignedToRay;
		protected bool _Element2Enable;
		protected bool _HalfRes;
		protected bool _Element1RotationAlignedToRay;
		protected bool _ScreenClip;
		protected bool _Element1Enable;
		protected bool _Enable;
		protected bool _Element5RotationAlignedToRay;
		protected bool _DebugDrawOccluder;
		protected bool _Element5Enable;
		protected bool _Element3Enable;
		protected bool _Element4RotationAlignedToRay;
		protected bool _Element2RotationAlignedToRay;
		protected bool _Element4Enable;
		/// <summary>
		/// Each Vec4 field starts from its parameterless constructor. Equals and GetHashCode call
		/// into these values for every instance.
		/// </summary>
		protected Vec4 _Element3SizeScreenPosCurve = new Vec4();
		protected Vec4 _Element3SizeOccluderCurve = new Vec4();
		protected Vec4 _Element2AlphaOccluderCurve = new Vec4();
		protected Vec4 _Element5AlphaScreenPosCurve = new Vec4();
		protected Vec4 _Element1SizeOccluderCurve = new Vec4();
		protected Vec4 _Element5SizeOccluderCurve = new Vec4();
		protected Vec4 _Element4RotationDistCurve = new Vec4();
		protected Vec4 _Element3RotationDistCurve = new Vec4();
		protected Vec4 _Element2RotationDistCurve = new Vec4();
		protected Vec4 _Element2SizeOccluderCurve = new Vec4();
		protected Vec4 _Element5AlphaOccluderCurve = new Vec4();
		protected Vec4 _Element4AlphaScreenPosCurve = new Vec4();
		protected Vec4 _Element1AlphaScreenPosCurve = new Vec4();
		protected Vec4 _Element4AlphaOccluderCurve = new Vec4();
		protected Vec4 _Element4SizeOccluderCurve = new Vec4();
		protected Vec4 _Element5RotationDistCurve = new Vec4();
		protected Vec4 _Element1SizeScreenPosCurve = new Vec4();
		protected Vec4 _Element1AlphaOccluderCurve = new Vec4();
		protected Vec4 _Element4SizeScreenPosCurve = new Vec4();
		protected Vec4 _Element3AlphaScreenPosCurve = new Vec4();
		protected Vec4 _Element2SizeScreenPosCurve = new Vec4();
		protected Vec4 _Element3AlphaOccluderCurve = new Vec4();
		protected Vec4 _Element5SizeScreenPosCurve = new Vec4();
		protected Vec4 _Element1RotationDistCurve = new Vec4();
		protected Vec4 _Element2AlphaScreenPosCurve = new Vec4();
		/// <summary>
		/// The Vec2 size fields also start from a parameterless constructor and are compared and
		/// hashed like the Vec4 fields.
		/// </summary>
		protected Vec2 _Element3Size = new Vec2();
		protected Vec2 _Element2Size = new Vec2();
		protected Vec2 _Element1Size = new Vec2();
		protected Vec2 _Element4Size = new Vec2();
		protected Vec2 _Element5Size = new Vec2();

		/// <summary>
		/// FieldIndex follows a fixed layout: top-level settings take 0 to 6, and element N takes
		/// the fourteen indices starting at 7 + 14 × (N − 1), in the order Enable, Shader,
		/// ShaderExpression, ESInstanceKey, RayDistance, Size, SizeOccluderCurve,
		/// SizeScreenPosCurve, AlphaOccluderCurve, AlphaScreenPosCurve, RotationLocal,
		/// RotationAlignedToRay, RotationDistCurve, RotationDistMultiplier. For this property,
		/// element 3 starts at 35, and SizeScreenPosCurve is the eighth slot, so 35 + 7 = 42.
		/// </summary>
		[Hash(-1867776699)]
		[EbxFieldMeta(16418, 0u, null, false, 0)]
		[FieldIndex(42)]
		public Vec4 Element3SizeScreenPosCurve
		{
			get
			{
				return _Element3SizeScreenPosCurve;
			}
			set
			{
				// The setter stores exactly what it is given with no checks. Equals and
				// GetHashCode see the new value the next time they run.
				_Element3SizeScreenPosCurve = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument rises in steps through the class: by 16 across the Vec4
		/// properties from 0 to 384, by 8 across PointerRef and ulong from 400 to 512, by 8 across
		/// Vec2 from 520 to 552, by 4 across float and uint from 560 to 644, by 2 for the two
		/// ushorts at 648 and 650, and by 1 across the bools from 652 to 665.
		/// </summary>
		[Hash(1311498531)]
		[EbxFieldMeta(16418, 16u, null, false, 0)]
		[FieldIndex(41)]
		public Vec4 Element3SizeOccluderCurve
		{
			get
			{
				return _Element3SizeOccluderCurve;
			}
			set
			{
				_Element3SizeOccluderCurve = value;
			}
		}

		/// <summary>
		/// The first EbxFieldMeta argument is the same for every property of one C# type in this
		/// class: 16418 for both Vec4 and Vec2, 49 for PointerRef, 16675 for ulong, 16691 for
		/// float, 16643 for uint, 16611 for ushort and 16547 for bool.
		/// </summary>
		[Hash(1888598316)]
		[EbxFieldMeta(16418, 32u, null, false, 0)]
		[FieldIndex(29)]
		public Vec4 Element2AlphaOccluderCurve
		{
			get
			{
				return _Element2AlphaOccluderCurve;
			}
			set
			{
				_Element2AlphaOccluderCurve = value;
			}
		}

		[Hash(-1456501570)]
		[EbxFieldMeta(16418, 48u, null, false, 0)]
		[FieldIndex(72)]
		public Vec4 Element5AlphaScreenPosCurve
		{
			get
			{
				return _Element5AlphaScreenPosCurve;
			}
			set
			{
				_Element5AlphaScreenPosCurve = value;
			}
		}

		[Hash(65014293)]
		[EbxFieldMeta(16418, 64u, null, false, 0)]
		[FieldIndex(13)]
		public Vec4 Element1SizeOccluderCurve
		{
			get
			{
				return _Element1SizeOccluderCurve;
			}
			set
			{
				_Element1SizeOccluderCurve = value;
			}
		}

		[Hash(583068589)]
		[EbxFieldMeta(16418, 80u, null, false, 0)]
		[FieldIndex(69)]
		public Vec4 Element5SizeOccluderCurve
		{
			get
			{
				return _Element5SizeOccluderCurve;
			}
			set
			{
				_Element5SizeOccluderCurve = value;
			}
		}

		[Hash(1817226791)]
		[EbxFieldMeta(16418, 96u, null, false, 0)]
		[FieldIndex(61)]
		public Vec4 Element4RotationDistCurve
		{
			get
			{
				return _Element4RotationDistCurve;
			}
			set
			{
				_Element4RotationDistCurve = value;
			}
		}

		/// <summary>
		/// By the FieldIndex layout, element 3 starts at 35 and RotationDistCurve is the thirteenth
		/// slot, so 35 + 12 = 47.
		/// </summary>
		[Hash(1545600070)]
		[EbxFieldMeta(16418, 112u, null, false, 0)]
		[FieldIndex(47)]
		public Vec4 Element3RotationDistCurve
		{
			get
			{
				return _Element3RotationDistCurve;
			}
			set
			{
				_Element3RotationDistCurve = value;
			}
		}

		[Hash(-1093322971)]
		[EbxFieldMeta(16418, 128u, null, false, 0)]
		[FieldIndex(33)]
		public Vec4 Element2RotationDistCurve
		{
			get
			{
				return _Element2RotationDistCurve;
			}
			set
			{
				_Element2RotationDistCurve = value;
			}
		}

		[Hash(-1065326585)]
		[EbxFieldMeta(16418, 144u, null, false, 0)]
		[FieldIndex(27)]
		public Vec4 Element2SizeOccluderCurve
		{
			get
			{
				return _Element2SizeOccluderCurve;
			}
			set
			{
				_Element2SizeOccluderCurve = value;
			}
		}

		[Hash(802377703)]
		[EbxFieldMeta(16418, 160u, null, false, 0)]
		[FieldIndex(71)]
		public Vec4 Element5AlphaOccluderCurve
		{
			get
			{
				return _Element5AlphaOccluderCurve;
			}
			set
			{
				_Element5AlphaOccluderCurve = value;
			}
		}

		[Hash(-237245030)]
		[EbxFieldMeta(16418, 176u, null, false, 0)]
		[FieldIndex(58)]
		public Vec4 Element4AlphaScreenPosCurve
		{
			get
			{
				return _Element4AlphaScreenPosCurve;
			}
			set
			{
				_Element4AlphaScreenPosCurve = value;
			}
		}

		[Hash(864058714)]
		[EbxFieldMeta(16418, 192u, null, false, 0)]
		[FieldIndex(16)]
		public Vec4 Element1AlphaScreenPosCurve
		{
			get
			{
				return _Element1AlphaScreenPosCurve;
			}
			set
			{
				_Element1AlphaScreenPosCurve = value;
			}
		}

		[Hash(1447200001)]
		[EbxFieldMeta(16418, 208u, null, false, 0)]
		[FieldIndex(57)]
		public Vec4 Element4AlphaOccluderCurve
		{
			get
			{
				return _Element4AlphaOccluderCurve;
			}
			set
			{
				_Element4AlphaOccluderCurve = value;
			}
		}

		[Hash(-1159102535)]
		[EbxFieldMeta(16418, 224u, null, false, 0)]
		[FieldIndex(55)]
		public Vec4 Element4SizeOccluderCurve
		{
			get
			{
				return _Element4SizeOccluderCurve;
			}
			set
			{
				_Element4SizeOccluderCurve = value;
			}
		}

		[Hash(-219643916)]
		[EbxFieldMeta(16418, 240u, null, false, 0)]
		[FieldIndex(75)]
		public Vec4 Element5RotationDistCurve
		{
			get
			{
				return _Element5RotationDistCurve;
			}
			set
			{
				_Element5RotationDistCurve = value;
			}
		}

		[Hash(-1376722596)]
		[EbxFieldMeta(16418, 256u, null, false, 0)]
		[FieldIndex(14)]
		public Vec4 Element1SizeScreenPosCurve
		{
			get
			{
				return _Element1SizeScreenPosCurve;
			}
			set
			{
				_Element1SizeScreenPosCurve = value;
			}
		}

		[Hash(850569079)]
		[EbxFieldMeta(16418, 272u, null, false, 0)]
		[FieldIndex(15)]
		public Vec4 Element1AlphaOccluderCurve
		{
			get
			{
				return _Element1AlphaOccluderCurve;
			}
			set
			{
				_Element1AlphaOccluderCurve = value;
			}
		}

		[Hash(-673185072)]
		[EbxFieldMeta(16418, 288u, null, false, 0)]
		[FieldIndex(56)]
		public Vec4 Element4SizeScreenPosCurve
		{
			get
			{
				return _Element4SizeScreenPosCurve;
			}
			set
			{
				_Element4SizeScreenPosCurve = value;
			}
		}

		[Hash(-1484929549)]
		[EbxFieldMeta(16418, 304u, null, false, 0)]
		[FieldIndex(44)]
		public Vec4 Element3AlphaScreenPosCurve
		{
			get
			{
				return _Element3AlphaScreenPosCurve;
			}
			set
			{
				_Element3AlphaScreenPosCurve = value;
			}
		}

		[Hash(-391196056)]
		[EbxFieldMeta(16418, 320u, null, false, 0)]
		[FieldIndex(28)]
		public Vec4 Element2SizeScreenPosCurve
		{
			get
			{
				return _Element2SizeScreenPosCurve;
			}
			set
			{
				_Element2SizeScreenPosCurve = value;
			}
		}

		[Hash(-2125432865)]
		[EbxFieldMeta(16418, 336u, null, false, 0)]
		[FieldIndex(43)]
		public Vec4 Element3AlphaOccluderCurve
		{
			get
			{
				return _Element3AlphaOccluderCurve;
			}
			set
			{
				_Element3AlphaOccluderCurve = value;
			}
		}

		[Hash(1777588119)]
		[EbxFieldMeta(16418, 352u, null, false, 0)]
		[FieldIndex(70)]
		public Vec4 Element5SizeScreenPosCurve
		{
			get
			{
				return _Element5SizeScreenPosCurve;
			}
			set
			{
				_Element5SizeScreenPosCurve = value;
			}
		}

		[Hash(-1918412235)]
		[EbxFieldMeta(16418, 368u, null, false, 0)]
		[FieldIndex(19)]
		public Vec4 Element1RotationDistCurve
		{
			get
			{
				return _Element1RotationDistCurve;
			}
			set
			{
				_Element1RotationDistCurve = value;
			}
		}

		[Hash(972276170)]
		[EbxFieldMeta(16418, 384u, null, false, 0)]
		[FieldIndex(30)]
		public Vec4 Element2AlphaScreenPosCurve
		{
			get
			{
				return _Element2AlphaScreenPosCurve;
			}
			set
			{
				_Element2AlphaScreenPosCurve = value;
			}
		}

		/// <summary>
		/// Only the PointerRef properties pass a type as the third EbxFieldMeta argument. The
		/// Shader properties name SurfaceShaderBaseAsset, and the ShaderExpression properties name
		/// ShaderExpressionBase. The setter does not check the stored pointer against that type.
		/// </summary>
		[Hash(2044052987)]
		[EbxFieldMeta(49, 400u, typeof(SurfaceShaderBaseAsset), false, 0)]
		[FieldIndex(50)]
		public PointerRef Element4Shader
		{
			get
			{
				return _Element4Shader;
			}
			set
			{
				_Element4Shader = value;
			}
		}

		/// <summary>
		/// By the FieldIndex layout, element 1 starts at 7 and ESInstanceKey is the fourth slot,
		/// giving 10. The value is compared with == in Equals and hashed through ulong.GetHashCode.
		/// </summary>
		[Hash(1510328945)]
		[EbxFieldMeta(16675, 408u, null, false, 0)]
		[FieldIndex(10)]
		public ulong Element1ESInstanceKey
		{
			get
			{
				return _Element1ESInstanceKey;
			}
			set
			{
				_Element1ESInstanceKey = value;
			}
		}

		[Hash(-1183880935)]
		[EbxFieldMeta(16675, 416u, null, false, 0)]
		[FieldIndex(24)]
		public ulong Element2ESInstanceKey
		{
			get
			{
				return _Element2ESInstanceKey;
			}
			set
			{
				_Element2ESInstanceKey = value;
			}
		}

		[Hash(-1685286136)]
		[EbxFieldMeta(49, 424u, typeof(SurfaceShaderBaseAsset), false, 0)]
		[FieldIndex(36)]
		public PointerRef Element3Shader
		{
			get
			{
				return _Element3Shader;
			}
			set
			{
				_Element3Shader = value;
			}
		}

		[Hash(-1611459181)]
		[EbxFieldMeta(16675, 432u, null, false, 0)]
		[FieldIndex(52)]
		public ulong Element4ESInstanceKey
		{
			get
			{
				return _Element4ESInstanceKey;
			}
			set
			{
				_Element4ESInstanceKey = value;
			}
		}

		/// <summary>
		/// The ShaderExpression properties carry ShaderExpressionBase in their metadata, and like
		/// the Shader pointers they are compared with the == operator in Equals.
		/// </summary>
		[Hash(1680316662)]
		[EbxFieldMeta(49, 440u, typeof(ShaderExpressionBase), false, 0)]
		[FieldIndex(37)]
		public PointerRef Element3ShaderExpression
		{
			get
			{
				return _Element3ShaderExpression;
			}
			set
			{
				_Element3ShaderExpression = value;
			}
		}

		[Hash(2046701846)]
		[EbxFieldMeta(49, 448u, typeof(SurfaceShaderBaseAsset), false, 0)]
		[FieldIndex(22)]
		public PointerRef Element2Shader
		{
			get
			{
				return _Element2Shader;
			}
			set
			{
				_Element2Shader = value;
			}
		}

		/// <summary>
		/// Element 1's shader has FieldIndex 8, one after Element1Enable at 7. Each element's
		/// Shader sits one index above its Enable: 8, 22, 36, 50 and 64.
		/// </summary>
		[Hash(1398749703)]
		[EbxFieldMeta(49, 456u, typeof(SurfaceShaderBaseAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef Element1Shader
		{
			get
			{
				return _Element1Shader;
			}
			set
			{
				_Element1Shader = value;
			}
		}

		[Hash(-1775689149)]
		[EbxFieldMeta(49, 464u, typeof(SurfaceShaderBaseAsset), false, 0)]
		[FieldIndex(64)]
		public PointerRef Element5Shader
		{
			get
			{
				return _Element5Shader;
			}
			set
			{
				_Element5Shader = value;
			}
		}

		[Hash(-977045738)]
		[EbxFieldMeta(16675, 472u, null, false, 0)]
		[FieldIndex(66)]
		public ulong Element5ESInstanceKey
		{
			get
			{
				return _Element5ESInstanceKey;
			}
			set
			{
				_Element5ESInstanceKey = value;
			}
		}

		[Hash(-1918079527)]
		[EbxFieldMeta(16675, 480u, null, false, 0)]
		[FieldIndex(38)]
		public ulong Element3ESInstanceKey
		{
			get
			{
				return _Element3ESInstanceKey;
			}
			set
			{
				_Element3ESInstanceKey = value;
			}
		}

		[Hash(1642180800)]
		[EbxFieldMeta(49, 488u, typeof(ShaderExpressionBase), false, 0)]
		[FieldIndex(51)]
		public PointerRef Element4ShaderExpression
		{
			get
			{
				return _Element4ShaderExpression;
			}
			set
			{
				_Element4ShaderExpression = value;
			}
		}

		[Hash(1205604647)]
		[EbxFieldMeta(49, 496u, typeof(ShaderExpressionBase), false, 0)]
		[FieldIndex(9)]
		public PointerRef Element1ShaderExpression
		{
			get
			{
				return _Element1ShaderExpression;
			}
			set
			{
				_Element1ShaderExpression = value;
			}
		}

		[Hash(1495992375)]
		[EbxFieldMeta(49, 504u, typeof(ShaderExpressionBase), false, 0)]
		[FieldIndex(23)]
		public PointerRef Element2ShaderExpression
		{
			get
			{
				return _Element2ShaderExpression;
			}
			set
			{
				_Element2ShaderExpression = value;
			}
		}

		[Hash(1105653701)]
		[EbxFieldMeta(49, 512u, typeof(ShaderExpressionBase), false, 0)]
		[FieldIndex(65)]
		public PointerRef Element5ShaderExpression
		{
			get
			{
				return _Element5ShaderExpression;
			}
			set
			{
				_Element5ShaderExpression = value;
			}
		}

		/// <summary>
		/// The Vec2 size properties carry the same first EbxFieldMeta argument as the Vec4 curves
		/// (16418), while their second argument advances by 8 rather than 16.
		/// </summary>
		[Hash(-720282576)]
		[EbxFieldMeta(16418, 520u, null, false, 0)]
		[FieldIndex(40)]
		public Vec2 Element3Size
		{
			get
			{
				return _Element3Size;
			}
			set
			{
				_Element3Size = value;
			}
		}

		[Hash(-516226623)]
		[EbxFieldMeta(16418, 528u, null, false, 0)]
		[FieldIndex(26)]
		public Vec2 Element2Size
		{
			get
			{
				return _Element2Size;
			}
			set
			{
				_Element2Size = value;
			}
		}

		[Hash(1663979027)]
		[EbxFieldMeta(16418, 536u, null, false, 0)]
		[FieldIndex(12)]
		public Vec2 Element1Size
		{
			get
			{
				return _Element1Size;
			}
			set
			{
				_Element1Size = value;
			}
		}

		[Hash(-1581869703)]
		[EbxFieldMeta(16418, 544u, null, false, 0)]
		[FieldIndex(54)]
		public Vec2 Element4Size
		{
			get
			{
				return _Element4Size;
			}
			set
			{
				_Element4Size = value;
			}
		}

		[Hash(884018461)]
		[EbxFieldMeta(16418, 552u, null, false, 0)]
		[FieldIndex(68)]
		public Vec2 Element5Size
		{
			get
			{
				return _Element5Size;
			}
			set
			{
				_Element5Size = value;
			}
		}

		/// <summary>
		/// Across the float and uint properties, the second EbxFieldMeta argument goes up by
		/// exactly 4 each time, with the uints interleaved among the floats: FieldFlagOverride0 at
		/// 604, FieldFlagChanged1 at 612, FieldFlagChanged0 at 640 and FieldFlagOverride1 at 644.
		/// </summary>
		[Hash(-1886940554)]
		[EbxFieldMeta(16691, 560u, null, false, 0)]
		[FieldIndex(62)]
		public float Element4RotationDistMultiplier
		{
			get
			{
				return _Element4RotationDistMultiplier;
			}
			set
			{
				_Element4RotationDistMultiplier = value;
			}
		}

		[Hash(-1029601933)]
		[EbxFieldMeta(16691, 564u, null, false, 0)]
		[FieldIndex(17)]
		public float Element1RotationLocal
		{
			get
			{
				return _Element1RotationLocal;
			}
			set
			{
				_Element1RotationLocal = value;
			}
		}

		[Hash(-876905039)]
		[EbxFieldMeta(16691, 568u, null, false, 0)]
		[FieldIndex(31)]
		public float Element2RotationLocal
		{
			get
			{
				return _Element2RotationLocal;
			}
			set
			{
				_Element2RotationLocal = value;
			}
		}

		[Hash(87382512)]
		[EbxFieldMeta(16691, 572u, null, false, 0)]
		[FieldIndex(34)]
		public float Element2RotationDistMultiplier
		{
			get
			{
				return _Element2RotationDistMultiplier;
			}
			set
			{
				_Element2RotationDistMultiplier = value;
			}
		}

		[Hash(-1308622183)]
		[EbxFieldMeta(16691, 576u, null, false, 0)]
		[FieldIndex(45)]
		public float Element3RotationLocal
		{
			get
			{
				return _Element3RotationLocal;
			}
			set
			{
				_Element3RotationLocal = value;
			}
		}

		[Hash(1145678979)]
		[EbxFieldMeta(16691, 580u, null, false, 0)]
		[FieldIndex(25)]
		public float Element2RayDistance
		{
			get
			{
				return _Element2RayDistance;
			}
			set
			{
				_Element2RayDistance = value;
			}
		}

		/// <summary>
		/// DepthBias has FieldIndex 5 and belongs to the top-level block 0 to 6 that comes before
		/// any element's settings.
		/// </summary>
		[Hash(-2040189996)]
		[EbxFieldMeta(16691, 584u, null, false, 0)]
		[FieldIndex(5)]
		public float DepthBias
		{
			get
			{
				return _DepthBias;
			}
			set
			{
				_DepthBias = value;
			}
		}

		[Hash(1680120844)]
		[EbxFieldMeta(16691, 588u, null, false, 0)]
		[FieldIndex(3)]
		public float OccluderSize
		{
			get
			{
				return _OccluderSize;
			}
			set
			{
				_OccluderSize = value;
			}
		}

		[Hash(-1107946136)]
		[EbxFieldMeta(16691, 592u, null, false, 0)]
		[FieldIndex(20)]
		public float Element1RotationDistMultiplier
		{
			get
			{
				return _Element1RotationDistMultiplier;
			}
			set
			{
				_Element1RotationDistMultiplier = value;
			}
		}

		[Hash(77803694)]
		[EbxFieldMeta(16691, 596u, null, false, 0)]
		[FieldIndex(73)]
		public float Element5RotationLocal
		{
			get
			{
				return _Element5RotationLocal;
			}
			set
			{
				_Element5RotationLocal = value;
			}
		}

		[Hash(-625109122)]
		[EbxFieldMeta(16691, 600u, null, false, 0)]
		[FieldIndex(48)]
		public float Element3RotationDistMultiplier
		{
			get
			{
				return _Element3RotationDistMultiplier;
			}
			set
			{
				_Element3RotationDistMultiplier = value;
			}
		}

		/// <summary>
		/// The FieldFlag values take the last six FieldIndex slots: the three Override values at
		/// 77, 78 and 79, then the three Changed values at 80, 81 and 82.
		/// </summary>
		[Hash(-479240043)]
		[EbxFieldMeta(16643, 604u, null, false, 0)]
		[FieldIndex(77)]
		public uint FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}

		[Hash(-1333008731)]
		[EbxFieldMeta(16691, 608u, null, false, 0)]
		[FieldIndex(76)]
		public float Element5RotationDistMultiplier
		{
			get
			{
				return _Element5RotationDistMultiplier;
			}
			set
			{
				_Element5RotationDistMultiplier = value;
			}
		}

		[Hash(-1942098821)]
		[EbxFieldMeta(16643, 612u, null, false, 0)]
		[FieldIndex(81)]
		public uint FieldFlagChanged1
		{
			get
			{
				return _FieldFlagChanged1;
			}
			set
			{
				_FieldFlagChanged1 = value;
			}
		}

		[Hash(-2059325991)]
		[EbxFieldMeta(16691, 616u, null, false, 0)]
		[FieldIndex(59)]
		public float Element4RotationLocal
		{
			get
			{
				return _Element4RotationLocal;
			}
			set
			{
				_Element4RotationLocal = value;
			}
		}

		[Hash(-1976023455)]
		[EbxFieldMeta(16691, 620u, null, false, 0)]
		[FieldIndex(11)]
		public float Element1RayDistance
		{
			get
			{
				return _Element1RayDistance;
			}
			set
			{
				_Element1RayDistance = value;
			}
		}

		[Hash(-877691136)]
		[EbxFieldMeta(16691, 624u, null, false, 0)]
		[FieldIndex(53)]
		public float Element4RayDistance
		{
			get
			{
				return _Element4RayDistance;
			}
			set
			{
				_Element4RayDistance = value;
			}
		}

		[Hash(1995710576)]
		[EbxFieldMeta(16691, 628u, null, false, 0)]
		[FieldIndex(67)]
		public float Element5RayDistance
		{
			get
			{
				return _Element5RayDistance;
			}
			set
			{
				_Element5RayDistance = value;
			}
		}

		[Hash(616323649)]
		[EbxFieldMeta(16691, 632u, null, false, 0)]
		[FieldIndex(39)]
		public float Element3RayDistance
		{
			get
			{
				return _Element3RayDistance;
			}
			set
			{
				_Element3RayDistance = value;
			}
		}

		[Hash(76553079)]
		[EbxFieldMeta(16691, 636u, null, false, 0)]
		[FieldIndex(4)]
		public float OccluderDirectionalOffset
		{
			get
			{
				return _OccluderDirectionalOffset;
			}
			set
			{
				_OccluderDirectionalOffset = value;
			}
		}

		[Hash(20281195)]
		[EbxFieldMeta(16643, 640u, null, false, 0)]
		[FieldIndex(80)]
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

		[Hash(-1994821776)]
		[EbxFieldMeta(16643, 644u, null, false, 0)]
		[FieldIndex(78)]
		public uint FieldFlagOverride1
		{
			get
			{
				return _FieldFlagOverride1;
			}
			set
			{
				_FieldFlagOverride1 = value;
			}
		}

		/// <summary>
		/// The two ushort FieldFlag values are the only 16-bit members, and they sit between the
		/// uint run ending at 644 and the bool run starting at 652.
		/// </summary>
		[Hash(-492622258)]
		[EbxFieldMeta(16611, 648u, null, false, 0)]
		[FieldIndex(79)]
		public ushort FieldFlagOverride2
		{
			get
			{
				return _FieldFlagOverride2;
			}
			set
			{
				_FieldFlagOverride2 = value;
			}
		}

		[Hash(1161099577)]
		[EbxFieldMeta(16611, 650u, null, false, 0)]
		[FieldIndex(82)]
		public ushort FieldFlagChanged2
		{
			get
			{
				return _FieldFlagChanged2;
			}
			set
			{
				_FieldFlagChanged2 = value;
			}
		}

		/// <summary>
		/// The bool properties end the sequence of second EbxFieldMeta arguments, each one higher
		/// than the last, from 652 to 665 across fourteen bools.
		/// </summary>
		[Hash(-1993926506)]
		[EbxFieldMeta(16547, 652u, null, false, 0)]
		[FieldIndex(46)]
		public bool Element3RotationAlignedToRay
		{
			get
			{
				return _Element3RotationAlignedToRay;
			}
			set
			{
				_Element3RotationAlignedToRay = value;
			}
		}

		/// <summary>
		/// The per-element Enable switches are independent of the top-level Enable. Setting one
		/// changes nothing else, and all of them are compared and hashed separately.
		/// </summary>
		[Hash(1977997766)]
		[EbxFieldMeta(16547, 653u, null, false, 0)]
		[FieldIndex(21)]
		public bool Element2Enable
		{
			get
			{
				return _Element2Enable;
			}
			set
			{
				_Element2Enable = value;
			}
		}

		[Hash(359480722)]
		[EbxFieldMeta(16547, 654u, null, false, 0)]
		[FieldIndex(1)]
		public bool HalfRes
		{
			get
			{
				return _HalfRes;
			}
			set
			{
				_HalfRes = value;
			}
		}

		[Hash(-206700803)]
		[EbxFieldMeta(16547, 655u, null, false, 0)]
		[FieldIndex(18)]
		public bool Element1RotationAlignedToRay
		{
			get
			{
				return _Element1RotationAlignedToRay;
			}
			set
			{
				_Element1RotationAlignedToRay = value;
			}
		}

		[Hash(1403363550)]
		[EbxFieldMeta(16547, 656u, null, false, 0)]
		[FieldIndex(6)]
		public bool ScreenClip
		{
			get
			{
				return _ScreenClip;
			}
			set
			{
				_ScreenClip = value;
			}
		}

		[Hash(970944430)]
		[EbxFieldMeta(16547, 657u, null, false, 0)]
		[FieldIndex(7)]
		public bool Element1Enable
		{
			get
			{
				return _Element1Enable;
			}
			set
			{
				_Element1Enable = value;
			}
		}

		/// <summary>
		/// Enable has FieldIndex 0, the first slot in the FieldIndex layout.
		/// </summary>
		[Hash(1801454726)]
		[EbxFieldMeta(16547, 658u, null, false, 0)]
		[FieldIndex(0)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		[Hash(-1189680019)]
		[EbxFieldMeta(16547, 659u, null, false, 0)]
		[FieldIndex(74)]
		public bool Element5RotationAlignedToRay
		{
			get
			{
				return _Element5RotationAlignedToRay;
			}
			set
			{
				_Element5RotationAlignedToRay = value;
			}
		}

		[Hash(1318012955)]
		[EbxFieldMeta(16547, 660u, null, false, 0)]
		[FieldIndex(2)]
		public bool DebugDrawOccluder
		{
			get
			{
				return _DebugDrawOccluder;
			}
			set
			{
				_DebugDrawOccluder = value;
			}
		}

		[Hash(1282256720)]
		[EbxFieldMeta(16547, 661u, null, false, 0)]
		[FieldIndex(63)]
		public bool Element5Enable
		{
			get
			{
				return _Element5Enable;
			}
			set
			{
				_Element5Enable = value;
			}
		}

		[Hash(-1621460136)]
		[EbxFieldMeta(16547, 662u, null, false, 0)]
		[FieldIndex(35)]
		public bool Element3Enable
		{
			get
			{
				return _Element3Enable;
			}
			set
			{
				_Element3Enable = value;
			}
		}

		[Hash(370418784)]
		[EbxFieldMeta(16547, 663u, null, false, 0)]
		[FieldIndex(60)]
		public bool Element4RotationAlignedToRay
		{
			get
			{
				return _Element4RotationAlignedToRay;
			}
			set
			{
				_Element4RotationAlignedToRay = value;
			}
		}

		[Hash(-1928527718)]
		[EbxFieldMeta(16547, 664u, null, false, 0)]
		[FieldIndex(32)]
		public bool Element2RotationAlignedToRay
		{
			get
			{
				return _Element2RotationAlignedToRay;
			}
			set
			{
				_Element2RotationAlignedToRay = value;
			}
		}

		/// <summary>
		/// Element4Enable has FieldIndex 49 = 7 + 14 × 3, the first slot of element 4's block.
		/// </summary>
		[Hash(808202259)]
		[EbxFieldMeta(16547, 665u, null, false, 0)]
		[FieldIndex(49)]
		public bool Element4Enable
		{
			get
			{
				return _Element4Enable;
			}
			set
			{
				_Element4Enable = value;
			}
		}

		/// <summary>
		/// The method compares property by property. Because &amp;&amp; short-circuits, it returns
		/// false at the first mismatch without checking the rest. A subclass instance passes the
		/// type test and is compared on these properties only, so any fields a subclass adds are
		/// ignored.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is-test rejects null and any object that is neither this class nor a subclass,
			// so a comparison with an unrelated type returns false rather than failing at the cast
			// below.
			if (obj == null || !(obj is SunFlareComponentState))
			{
				return false;
			}
			// The cast cannot fail here because the check above has already confirmed the type.
			SunFlareComponentState d = (SunFlareComponentState)obj;
			// The Vec4 and Vec2 properties are compared by value through their own Equals.
			return object.Equals(Element3SizeScreenPosCurve, d.Element3SizeScreenPosCurve) &&
				object.Equals(Element3SizeOccluderCurve, d.Element3SizeOccluderCurve) &&
				object.Equals(Element2AlphaOccluderCurve, d.Element2AlphaOccluderCurve) &&
				object.Equals(Element5AlphaScreenPosCurve, d.Element5AlphaScreenPosCurve) &&
				object.Equals(Element1SizeOccluderCurve, d.Element1SizeOccluderCurve) &&
				object.Equals(Element5SizeOccluderCurve, d.Element5SizeOccluderCurve) &&
				object.Equals(Element4RotationDistCurve, d.Element4RotationDistCurve) &&
				object.Equals(Element3RotationDistCurve, d.Element3RotationDistCurve) &&
				object.Equals(Element2RotationDistCurve, d.Element2RotationDistCurve) &&
				object.Equals(Element2SizeOccluderCurve, d.Element2SizeOccluderCurve) &&
				object.Equals(Element5AlphaOccluderCurve, d.Element5AlphaOccluderCurve) &&
				object.Equals(Element4AlphaScreenPosCurve, d.Element4AlphaScreenPosCurve) &&
				object.Equals(Element1AlphaScreenPosCurve, d.Element1AlphaScreenPosCurve) &&
				object.Equals(Element4AlphaOccluderCurve, d.Element4AlphaOccluderCurve) &&
				object.Equals(Element4SizeOccluderCurve, d.Element4SizeOccluderCurve) &&
				object.Equals(Element5RotationDistCurve, d.Element5RotationDistCurve) &&
				object.Equals(Element1SizeScreenPosCurve, d.Element1SizeScreenPosCurve) &&
				object.Equals(Element1AlphaOccluderCurve, d.Element1AlphaOccluderCurve) &&
				object.Equals(Element4SizeScreenPosCurve, d.Element4SizeScreenPosCurve) &&
				object.Equals(Element3AlphaScreenPosCurve, d.Element3AlphaScreenPosCurve) &&
				object.Equals(Element2SizeScreenPosCurve, d.Element2SizeScreenPosCurve) &&
				object.Equals(Element3AlphaOccluderCurve, d.Element3AlphaOccluderCurve) &&
				object.Equals(Element5SizeScreenPosCurve, d.Element5SizeScreenPosCurve) &&
				object.Equals(Element1RotationDistCurve, d.Element1RotationDistCurve) &&
				object.Equals(Element2AlphaScreenPosCurve, d.Element2AlphaScreenPosCurve) &&
				Element4Shader == d.Element4Shader &&
				Element1ESInstanceKey == d.Element1ESInstanceKey &&
				Element2ESInstanceKey == d.Element2ESInstanceKey &&
				Element3Shader == d.Element3Shader &&
				Element4ESInstanceKey == d.Element4ESInstanceKey &&
				Element3ShaderExpression == d.Element3ShaderExpression &&
				Element2Shader == d.Element2Shader &&
				Element1Shader == d.Element1Shader &&
				Element5Shader == d.Element5Shader &&
				Element5ESInstanceKey == d.Element5ESInstanceKey &&
				Element3ESInstanceKey == d.Element3ESInstanceKey &&
				Element4ShaderExpression == d.Element4ShaderExpression &&
				Element1ShaderExpression == d.Element1ShaderExpression &&
				Element2ShaderExpression == d.Element2ShaderExpression &&
				Element5ShaderExpression == d.Element5ShaderExpression &&
				object.Equals(Element3Size, d.Element3Size) &&
				object.Equals(Element2Size, d.Element2Size) &&
				object.Equals(Element1Size, d.Element1Size) &&
				object.Equals(Element4Size, d.Element4Size) &&
				object.Equals(Element5Size, d.Element5Size) &&
				Element4RotationDistMultiplier == d.Element4RotationDistMultiplier &&
				Element1RotationLocal == d.Element1RotationLocal &&
				Element2RotationLocal == d.Element2RotationLocal &&
				Element2RotationDistMultiplier == d.Element2RotationDistMultiplier &&
				Element3RotationLocal == d.Element3RotationLocal &&
				Element2RayDistance == d.Element2RayDistance &&
				DepthBias == d.DepthBias &&
				OccluderSize == d.OccluderSize &&
				Element1RotationDistMultiplier == d.Element1RotationDistMultiplier &&
				Element5RotationLocal == d.Element5RotationLocal &&
				Element3RotationDistMultiplier == d.Element3RotationDistMultiplier &&
				FieldFlagOverride0 == d.FieldFlagOverride0 &&
				Element5RotationDistMultiplier == d.Element5RotationDistMultiplier &&
				FieldFlagChanged1 == d.FieldFlagChanged1 &&
				Element4RotationLocal == d.Element4RotationLocal &&
				Element1RayDistance == d.Element1RayDistance &&
				Element4RayDistance == d.Element4RayDistance &&
				Element5RayDistance == d.Element5RayDistance &&
				Element3RayDistance == d.Element3RayDistance &&
				OccluderDirectionalOffset == d.OccluderDirectionalOffset &&
				FieldFlagChanged0 == d.FieldFlagChanged0 &&
				FieldFlagOverride1 == d.FieldFlagOverride1 &&
				FieldFlagOverride2 == d.FieldFlagOverride2 &&
				FieldFlagChanged2 == d.FieldFlagChanged2 &&
				Element3RotationAlignedToRay == d.Element3RotationAlignedToRay &&
				Element2Enable == d.Element2Enable &&
				HalfRes == d.HalfRes &&
				Element1RotationAlignedToRay == d.Element1RotationAlignedToRay &&
				ScreenClip == d.ScreenClip &&
				Element1Enable == d.Element1Enable &&
				Enable == d.Enable &&
				Element5RotationAlignedToRay == d.Element5RotationAlignedToRay &&
				DebugDrawOccluder == d.DebugDrawOccluder &&
				Element5Enable == d.Element5Enable &&
				Element3Enable == d.Element3Enable &&
				Element4RotationAlignedToRay == d.Element4RotationAlignedToRay &&
				Element2RotationAlignedToRay == d.Element2RotationAlignedToRay &&
				Element4Enable == d.Element4Enable;
		}

		/// <summary>
		/// The hash is built FNV-1 style: it starts from the FNV offset basis, and for each
		/// property multiplies by the FNV prime and then XORs in that property's hash. The
		/// properties are visited in the same order as in Equals.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV1Hash.Init is 2166136261 as the negative int with the same bit pattern.
			int hash = FNV1Hash.Init;
			// Each step runs inside unchecked, so a product beyond int range drops its high bits
			// instead of throwing OverflowException when the project is built with overflow
			// checking.
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element3SizeScreenPosCurve.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element3SizeOccluderCurve.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element2AlphaOccluderCurve.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element5AlphaScreenPosCurve.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element1SizeOccluderCurve.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element5SizeOccluderCurve.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element4RotationDistCurve.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element3RotationDistCurve.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element2RotationDistCurve.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element2SizeOccluderCurve.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element5AlphaOccluderCurve.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element4AlphaScreenPosCurve.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element1AlphaScreenPosCurve.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element4AlphaOccluderCurve.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element4SizeOccluderCurve.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element5RotationDistCurve.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element1SizeScreenPosCurve.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element1AlphaOccluderCurve.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element4SizeScreenPosCurve.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element3AlphaScreenPosCurve.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element2SizeScreenPosCurve.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element3AlphaOccluderCurve.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element5SizeScreenPosCurve.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element1RotationDistCurve.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element2AlphaScreenPosCurve.GetHashCode());
			// Each step multiplies before it XORs, so a property's position changes its effect:
			// swapping two lines gives different hash values for the same instance, while Equals
			// would still give the same answer.
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element4Shader.GetHashCode());
			// ulong.GetHashCode XORs the low and high 32-bit halves. For example, the keys 1 and
			// 4294967296 both contribute 1 at this step, and only Equals tells such instances
			// apart.
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element1ESInstanceKey.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element2ESInstanceKey.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element3Shader.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element4ESInstanceKey.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element3ShaderExpression.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element2Shader.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element1Shader.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element5Shader.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element5ESInstanceKey.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element3ESInstanceKey.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element4ShaderExpression.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element1ShaderExpression.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element2ShaderExpression.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element5ShaderExpression.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element3Size.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element2Size.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element1Size.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element4Size.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element5Size.GetHashCode());
			// Floats contribute float.GetHashCode, which is derived from the value's bit pattern
			// rather than from its rounded value.
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element4RotationDistMultiplier.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element1RotationLocal.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element2RotationLocal.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element2RotationDistMultiplier.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element3RotationLocal.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element2RayDistance.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ DepthBias.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ OccluderSize.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element1RotationDistMultiplier.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element5RotationLocal.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element3RotationDistMultiplier.GetHashCode());
			// uint.GetHashCode returns the same bits as an int. For example, 0xFFFFFFFF
			// contributes -1, which flips every bit of the running product at this step.
			hash = unchecked((hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element5RotationDistMultiplier.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ FieldFlagChanged1.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element4RotationLocal.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element1RayDistance.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element4RayDistance.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element5RayDistance.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element3RayDistance.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ OccluderDirectionalOffset.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ FieldFlagOverride1.GetHashCode());
			// ushort.GetHashCode returns the value itself, from 0 to 65535, so at this step only
			// the low 16 bits of the running product can change.
			hash = unchecked((hash * FNV1Hash.Prime) ^ FieldFlagOverride2.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ FieldFlagChanged2.GetHashCode());
			// bool.GetHashCode returns 1 for true and 0 for false, so a bool flips at most the
			// lowest bit at its own step. The multiplications that follow spread that bit upward.
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element3RotationAlignedToRay.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element2Enable.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ HalfRes.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element1RotationAlignedToRay.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ScreenClip.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element1Enable.GetHashCode());
			// A false Enable does not cause the element settings to be skipped, so two disabled
			// instances still hash and compare differently when any other setting differs.
			hash = unchecked((hash * FNV1Hash.Prime) ^ Enable.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element5RotationAlignedToRay.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ DebugDrawOccluder.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element5Enable.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element3Enable.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element4RotationAlignedToRay.GetHashCode());
			// Every property has a public setter and feeds this hash. An instance used as a
			// Dictionary key or kept in a HashSet must not be changed while it is stored there, or
			// later lookups compute a different hash and miss it.
			hash = unchecked((hash * FNV1Hash.Prime) ^ Element2RotationAlignedToRay.GetHashCode());
			// The last property is combined in the return statement and not assigned to hash. All
			// 82 properties appear exactly once, the same set that Equals compares.
			return unchecked((hash * FNV1Hash.Prime) ^ Element4Enable.GetHashCode());
		}
	}
}
