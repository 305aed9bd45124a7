/*
 * Stores one set of sun-flare settings as a data class derived from
 * VisualEnvironmentComponentData, with a global switch, an occluder size, a debug-draw flag, two
 * flag-override words and five parallel groups of per-element settings. Each group holds a shader
 * reference, a size, a ray distance, rotation values and several Vec4 curves. Every public
 * property is a plain get/set wrapper over a protected backing field named with a leading
 * underscore, so all state lives in those fields and no call order is required. Attributes attach
 * metadata to each property: FieldIndex numbers the 65 properties from 7 to 71, and the properties
 * are declared in ascending order of the second EbxFieldMeta argument rather than by FieldIndex.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Class-level metadata attributes; their strings and numbers are opaque here and must stay as
	/// given, since nothing in this class computes or checks them.
	/// </summary>
	[TypeInfoGuid("d236f11d-0f30-db78-8159-9c8fc272fbe7")]
	[EbxClassMeta(49, 16, 656, "WorldSim")]
	[Guid("c16d0bf7-f11d-d236-300f-78db81599c8f")]
	public class SunFlareComponentData : VisualEnvironmentComponentData
	{
		/// <summary>
		/// All 65 properties follow the same pattern: the getter returns the backing field and the
		/// setter overwrites it. FieldIndex gives each element a block of twelve consecutive
		/// numbers starting at 10 + 12 × (n − 1). For Element1 the block runs 10 to 21: Enable 10,
		/// Shader 11, RayDistance 12, Size 13, SizeOccluderCurve 14, SizeScreenPosCurve 15,
		/// AlphaOccluderCurve 16, AlphaScreenPosCurve 17, RotationLocal 18, RotationAlignedToRay
		/// 19, RotationDistCurve 20, RotationDistMultiplier 21.
		/// </summary>
		[FieldIndex(20)]
		[Hash(-1735195086)]
		[EbxFieldMeta(34, 128u, null, false, 0)]
		public Vec4 Element1RotationDistCurve
		{
			get
			{
				return _Element1RotationDistCurve;
			}
			// The setter does no validation or change notification, so any Vec4 value is stored
			// exactly as passed.
			set
			{
				_Element1RotationDistCurve = value;
			}
		}

		/// <summary>
		/// Worked index: Element4's block starts at 10 + 12 × 3 = 46, and SizeOccluderCurve is
		/// fifth in the block, so its FieldIndex is 46 + 4 = 50.
		/// </summary>
		[FieldIndex(50)]
		[Hash(-844326685)]
		[EbxFieldMeta(34, 144u, null, false, 0)]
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

		/// <summary>
		/// The second EbxFieldMeta argument steps by 16 between consecutive Vec4 properties, from
		/// 128 here through 512 for the last Vec4. Moving a property breaks that ascending run.
		/// </summary>
		[FieldIndex(27)]
		[Hash(-1759591828)]
		[EbxFieldMeta(34, 160u, null, false, 0)]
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

		[FieldIndex(29)]
		[Hash(-1857757190)]
		[EbxFieldMeta(34, 176u, null, false, 0)]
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

		[FieldIndex(56)]
		[Hash(1996581233)]
		[EbxFieldMeta(34, 192u, null, false, 0)]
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
		/// Element1's curve indices (14, 15, 16, 17 and 20) sit inside its 10–21 block even though
		/// the declarations interleave properties of every element.
		/// </summary>
		[FieldIndex(15)]
		[Hash(-2142085680)]
		[EbxFieldMeta(34, 208u, null, false, 0)]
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

		[FieldIndex(26)]
		[Hash(-1384535953)]
		[EbxFieldMeta(34, 224u, null, false, 0)]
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

		[FieldIndex(14)]
		[Hash(-3048621)]
		[EbxFieldMeta(34, 240u, null, false, 0)]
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

		[FieldIndex(16)]
		[Hash(-54508581)]
		[EbxFieldMeta(34, 256u, null, false, 0)]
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

		[FieldIndex(52)]
		[Hash(-611488520)]
		[EbxFieldMeta(34, 272u, null, false, 0)]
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

		/// <summary>
		/// Element5's block begins at 10 + 12 × 4 = 58, so AlphaScreenPosCurve, eighth in the
		/// block, is 58 + 7 = 65.
		/// </summary>
		[FieldIndex(65)]
		[Hash(-1761491103)]
		[EbxFieldMeta(34, 288u, null, false, 0)]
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

		[FieldIndex(63)]
		[Hash(-1627950153)]
		[EbxFieldMeta(34, 304u, null, false, 0)]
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

		[FieldIndex(51)]
		[Hash(-134620385)]
		[EbxFieldMeta(34, 320u, null, false, 0)]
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

		[FieldIndex(64)]
		[Hash(1689335076)]
		[EbxFieldMeta(34, 336u, null, false, 0)]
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

		[FieldIndex(41)]
		[Hash(-728740410)]
		[EbxFieldMeta(34, 352u, null, false, 0)]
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

		[FieldIndex(17)]
		[Hash(-402956601)]
		[EbxFieldMeta(34, 368u, null, false, 0)]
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

		[FieldIndex(38)]
		[Hash(-1227004507)]
		[EbxFieldMeta(34, 384u, null, false, 0)]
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

		[FieldIndex(62)]
		[Hash(2095386630)]
		[EbxFieldMeta(34, 400u, null, false, 0)]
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

		[FieldIndex(44)]
		[Hash(-1050994193)]
		[EbxFieldMeta(34, 416u, null, false, 0)]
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

		[FieldIndex(68)]
		[Hash(-2113072134)]
		[EbxFieldMeta(34, 432u, null, false, 0)]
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

		[FieldIndex(40)]
		[Hash(412467895)]
		[EbxFieldMeta(34, 448u, null, false, 0)]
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

		[FieldIndex(28)]
		[Hash(1715846313)]
		[EbxFieldMeta(34, 464u, null, false, 0)]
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

		/// <summary>
		/// Here the attribute list starts with Hash instead of FieldIndex. The order of attributes
		/// in a list has no meaning in C#, so the reordering seen on several properties changes
		/// nothing.
		/// </summary>
		[Hash(-1536513769)]
		[FieldIndex(39)]
		[EbxFieldMeta(34, 480u, null, false, 0)]
		public Vec4 Element3SizeScreenPosCurve
		{
			get
			{
				return _Element3SizeScreenPosCurve;
			}
			set
			{
				_Element3SizeScreenPosCurve = value;
			}
		}

		[Hash(-305093493)]
		[FieldIndex(53)]
		[EbxFieldMeta(34, 496u, null, false, 0)]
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

		/// <summary>
		/// Last Vec4 property; the next value, 528, begins the PointerRef run.
		/// </summary>
		[EbxFieldMeta(34, 512u, null, false, 0)]
		[FieldIndex(32)]
		[Hash(1659242975)]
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

		/// <summary>
		/// Shader references step the second EbxFieldMeta argument by 8 (528 to 560). Their
		/// metadata names SurfaceShaderBaseAsset as the referenced type, but the setter does not
		/// check what the PointerRef points to.
		/// </summary>
		[Hash(781391512)]
		[FieldIndex(35)]
		[EbxFieldMeta(49, 528u, typeof(SurfaceShaderBaseAsset), false, 0)]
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

		/// <summary>
		/// Element1Shader has FieldIndex 11, second in Element1's block, even though it is declared
		/// after Element3Shader.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(49, 536u, typeof(SurfaceShaderBaseAsset), false, 0)]
		[Hash(1919172090)]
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

		[FieldIndex(23)]
		[Hash(-502191718)]
		[EbxFieldMeta(49, 544u, typeof(SurfaceShaderBaseAsset), false, 0)]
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
		/// Element5Shader is 58 + 1 = 59, second in Element5's block.
		/// </summary>
		[Hash(-1042190630)]
		[FieldIndex(59)]
		[EbxFieldMeta(49, 552u, typeof(SurfaceShaderBaseAsset), false, 0)]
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

		[FieldIndex(47)]
		[Hash(308800302)]
		[EbxFieldMeta(49, 560u, typeof(SurfaceShaderBaseAsset), false, 0)]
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
		/// Vec2 sizes continue the run at 568 and also step by 8. Each is fourth in its element's
		/// block, for example Element4Size = 46 + 3 = 49.
		/// </summary>
		[EbxFieldMeta(34, 568u, null, false, 0)]
		[FieldIndex(49)]
		[Hash(-330474767)]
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

		[Hash(-202307188)]
		[FieldIndex(25)]
		[EbxFieldMeta(34, 576u, null, false, 0)]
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

		[FieldIndex(37)]
		[Hash(-2041753710)]
		[EbxFieldMeta(34, 584u, null, false, 0)]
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

		/// <summary>
		/// Element1Size is 10 + 3 = 13.
		/// </summary>
		[FieldIndex(13)]
		[Hash(-347499419)]
		[EbxFieldMeta(34, 592u, null, false, 0)]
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

		[EbxFieldMeta(34, 600u, null, false, 0)]
		[FieldIndex(61)]
		[Hash(104797473)]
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
		/// Float and uint properties step the second EbxFieldMeta argument by 4, from 608 to 676.
		/// The setters accept any float, including zero, negative or NaN values.
		/// </summary>
		[FieldIndex(21)]
		[Hash(1298636411)]
		[EbxFieldMeta(24883, 608u, null, false, 0)]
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

		/// <summary>
		/// RotationDistMultiplier is last in each element's block, so Element4's is 46 + 11 = 57.
		/// </summary>
		[FieldIndex(57)]
		[Hash(2031132678)]
		[EbxFieldMeta(24883, 612u, null, false, 0)]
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

		/// <summary>
		/// FieldFlagOverride0 and FieldFlagOverride1 hold the two highest indices, 70 and 71,
		/// outside every element block. Their bits are stored unchanged and are not interpreted
		/// anywhere in this class.
		/// </summary>
		[Hash(-1976579720)]
		[FieldIndex(70)]
		[EbxFieldMeta(24835, 616u, null, false, 0)]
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

		/// <summary>
		/// OccluderSize belongs to no element. Its index 9 falls between the global
		/// DebugDrawOccluder (8) and Element1's block (10).
		/// </summary>
		[FieldIndex(9)]
		[Hash(-428788521)]
		[EbxFieldMeta(24883, 620u, null, false, 0)]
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

		/// <summary>
		/// RayDistance is third in each block: Element5's is 58 + 2 = 60.
		/// </summary>
		[FieldIndex(60)]
		[Hash(-477586034)]
		[EbxFieldMeta(24883, 624u, null, false, 0)]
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

		[FieldIndex(48)]
		[Hash(564239316)]
		[EbxFieldMeta(24883, 628u, null, false, 0)]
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

		/// <summary>
		/// RotationLocal is ninth in each block: Element4's is 46 + 8 = 54.
		/// </summary>
		[Hash(427998849)]
		[FieldIndex(54)]
		[EbxFieldMeta(24883, 632u, null, false, 0)]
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

		[FieldIndex(42)]
		[Hash(-874213552)]
		[EbxFieldMeta(24883, 636u, null, false, 0)]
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

		[FieldIndex(66)]
		[Hash(-588232465)]
		[EbxFieldMeta(24883, 640u, null, false, 0)]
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

		/// <summary>
		/// Element1RayDistance is 10 + 2 = 12.
		/// </summary>
		[FieldIndex(12)]
		[Hash(1095090850)]
		[EbxFieldMeta(24883, 644u, null, false, 0)]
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

		[FieldIndex(18)]
		[Hash(-16601130)]
		[EbxFieldMeta(24883, 648u, null, false, 0)]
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

		[Hash(1163717408)]
		[FieldIndex(24)]
		[EbxFieldMeta(24883, 652u, null, false, 0)]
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

		[FieldIndex(36)]
		[Hash(1179454094)]
		[EbxFieldMeta(24883, 656u, null, false, 0)]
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

		[FieldIndex(33)]
		[Hash(-459468928)]
		[EbxFieldMeta(24883, 660u, null, false, 0)]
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

		/// <summary>
		/// Second flag-override word, sitting between floats at 660 and 668 in the EbxFieldMeta
		/// ordering.
		/// </summary>
		[FieldIndex(71)]
		[Hash(1997907402)]
		[EbxFieldMeta(24835, 664u, null, false, 0)]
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
		/// Element5RotationDistMultiplier takes 58 + 11 = 69, the last per-element index.
		/// </summary>
		[FieldIndex(69)]
		[Hash(-236639973)]
		[EbxFieldMeta(24883, 668u, null, false, 0)]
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

		[Hash(-1641859090)]
		[FieldIndex(30)]
		[EbxFieldMeta(24883, 672u, null, false, 0)]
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

		/// <summary>
		/// Last 4-step property. The bool run that follows steps by 1.
		/// </summary>
		[FieldIndex(45)]
		[Hash(-527515066)]
		[EbxFieldMeta(24883, 676u, null, false, 0)]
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
		/// Bool properties occupy consecutive EbxFieldMeta values from 680 to 691, one apart.
		/// RotationAlignedToRay is tenth in each block, so Element1's is 10 + 9 = 19.
		/// </summary>
		[EbxFieldMeta(24739, 680u, null, false, 0)]
		[FieldIndex(19)]
		[Hash(-1084313815)]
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

		/// <summary>
		/// Enable is first in each element's block: Element4Enable is 46.
		/// </summary>
		[FieldIndex(46)]
		[Hash(805899047)]
		[EbxFieldMeta(24739, 681u, null, false, 0)]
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
		/// The global Enable has the lowest index in this class, 7, ahead of every element block.
		/// </summary>
		[Hash(1827160489)]
		[FieldIndex(7)]
		[EbxFieldMeta(24739, 682u, null, false, 0)]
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

		[FieldIndex(31)]
		[EbxFieldMeta(24739, 683u, null, false, 0)]
		[Hash(-864719117)]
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
		/// Element5Enable is 58, first in Element5's block.
		/// </summary>
		[EbxFieldMeta(24739, 684u, null, false, 0)]
		[FieldIndex(58)]
		[Hash(-397705295)]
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

		[FieldIndex(34)]
		[Hash(-1613850695)]
		[EbxFieldMeta(24739, 685u, null, false, 0)]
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

		[Hash(2115815751)]
		[FieldIndex(43)]
		[EbxFieldMeta(24739, 686u, null, false, 0)]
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
		/// DebugDrawOccluder is a global flag at index 8, like OccluderSize at 9, not part of any
		/// element block.
		/// </summary>
		[Hash(1499480370)]
		[FieldIndex(8)]
		[EbxFieldMeta(24739, 687u, null, false, 0)]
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

		[FieldIndex(55)]
		[Hash(-1309415967)]
		[EbxFieldMeta(24739, 688u, null, false, 0)]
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

		/// <summary>
		/// Element1Enable is 10, the first per-element index.
		/// </summary>
		[Hash(-2059389092)]
		[EbxFieldMeta(24739, 689u, null, false, 0)]
		[FieldIndex(10)]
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

		[FieldIndex(67)]
		[Hash(-36941401)]
		[EbxFieldMeta(24739, 690u, null, false, 0)]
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

		/// <summary>
		/// Element2's block starts at 10 + 12 = 22, so Element2Enable is 22 and the block runs to
		/// 33.
		/// </summary>
		[FieldIndex(22)]
		[Hash(-339280933)]
		[EbxFieldMeta(24739, 691u, null, false, 0)]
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

		/// <summary>
		/// Backing fields are grouped by type rather than in property order. The PointerRef fields
		/// have no initializer, so a new instance holds the type's default value until a setter
		/// runs.
		/// </summary>
		protected PointerRef _Element3Shader;

		protected PointerRef _Element1Shader;

		protected PointerRef _Element2Shader;

		protected PointerRef _Element5Shader;

		protected PointerRef _Element4Shader;

		/// <summary>
		/// Float fields start at 0 on construction, so every ray distance, rotation and multiplier
		/// reads 0 until set.
		/// </summary>
		protected float _Element1RotationDistMultiplier;

		protected float _Element4RotationDistMultiplier;

		/// <summary>
		/// Flag-override words start at 0, meaning no bits are set on a new instance.
		/// </summary>
		protected uint _FieldFlagOverride0;

		protected float _OccluderSize;

		protected float _Element5RayDistance;

		protected float _Element4RayDistance;

		protected float _Element4RotationLocal;

		protected float _Element3RotationLocal;

		protected float _Element5RotationLocal;

		protected float _Element1RayDistance;

		protected float _Element1RotationLocal;

		protected float _Element2RayDistance;

		protected float _Element3RayDistance;

		protected float _Element2RotationDistMultiplier;

		protected uint _FieldFlagOverride1;

		protected float _Element5RotationDistMultiplier;

		protected float _Element2RotationLocal;

		protected float _Element3RotationDistMultiplier;

		/// <summary>
		/// Bool fields default to false, so a newly constructed instance has the global Enable and
		/// every ElementNEnable off.
		/// </summary>
		protected bool _Element1RotationAlignedToRay;

		protected bool _Element4Enable;

		protected bool _Enable;

		protected bool _Element2RotationAlignedToRay;

		protected bool _Element5Enable;

		protected bool _Element3Enable;

		protected bool _Element3RotationAlignedToRay;

		/// <summary>
		/// DebugDrawOccluder also starts false.
		/// </summary>
		protected bool _DebugDrawOccluder;

		protected bool _Element4RotationAlignedToRay;

		protected bool _Element1Enable;

		protected bool _Element5RotationAlignedToRay;

		protected bool _Element2Enable;

		/// <summary>
		/// Each Vec4 curve field is initialized with its own new Vec4() instead of being left at
		/// the field default. The getters therefore return a constructed value even before any
		/// setter runs.
		/// </summary>
		protected Vec4 _Element1RotationDistCurve = new Vec4();

		protected Vec4 _Element4SizeOccluderCurve = new Vec4();

		protected Vec4 _Element2SizeScreenPosCurve = new Vec4();

		protected Vec4 _Element2AlphaScreenPosCurve = new Vec4();

		protected Vec4 _Element4RotationDistCurve = new Vec4();

		protected Vec4 _Element1SizeScreenPosCurve = new Vec4();

		protected Vec4 _Element2SizeOccluderCurve = new Vec4();

		protected Vec4 _Element1SizeOccluderCurve = new Vec4();

		protected Vec4 _Element1AlphaOccluderCurve = new Vec4();

		protected Vec4 _Element4AlphaOccluderCurve = new Vec4();

		protected Vec4 _Element5AlphaScreenPosCurve = new Vec4();

		protected Vec4 _Element5SizeScreenPosCurve = new Vec4();

		protected Vec4 _Element4SizeScreenPosCurve = new Vec4();

		protected Vec4 _Element5AlphaOccluderCurve = new Vec4();

		protected Vec4 _Element3AlphaScreenPosCurve = new Vec4();

		protected Vec4 _Element1AlphaScreenPosCurve = new Vec4();

		protected Vec4 _Element3SizeOccluderCurve = new Vec4();

		protected Vec4 _Element5SizeOccluderCurve = new Vec4();

		protected Vec4 _Element3RotationDistCurve = new Vec4();

		protected Vec4 _Element5RotationDistCurve = new Vec4();

		protected Vec4 _Element3AlphaOccluderCurve = new Vec4();

		protected Vec4 _Element2AlphaOccluderCurve = new Vec4();

		protected Vec4 _Element3SizeScreenPosCurve = new Vec4();

		protected Vec4 _Element4AlphaScreenPosCurve = new Vec4();

		protected Vec4 _Element2RotationDistCurve = new Vec4();

		/// <summary>
		/// The Vec2 size fields follow the same rule: each starts as a freshly constructed Vec2
		/// rather than an unassigned default.
		/// </summary>
		protected Vec2 _Element4Size = new Vec2();

		protected Vec2 _Element2Size = new Vec2();

		protected Vec2 _Element3Size = new Vec2();

		protected Vec2 _Element1Size = new Vec2();

		protected Vec2 _Element5Size = new Vec2();
	}
}
