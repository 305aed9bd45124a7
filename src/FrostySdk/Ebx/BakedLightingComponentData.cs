/*
 * Holds one set of baked-lighting settings as a plain data object. It has fifty-three public
 * properties, each a get/set pair over a protected backing field with no checks or side effects,
 * so a read returns exactly what was last written. Each property carries FieldIndex, Hash and
 * EbxFieldMeta attributes holding its per-field metadata, while the members themselves hold no
 * logic. The class only adds fields to VisualEnvironmentComponentData: its constructor body is
 * empty, and the four Vec3 backing fields are the only ones given a value at creation.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// FieldIndex values on this class run from 7 to 59, each used exactly once and none below 7,
	/// so a new property given an index already in use here would duplicate it.
	/// </summary>
	[Guid("a1b0f242-5e33-87ca-b71c-5e37812a82da")]
	[EbxClassMeta(49, 16, 352, "WorldSim")]
	[TypeInfoGuid("87ca5e33-1cb7-375e-812a-82da009677b4")]
	public class BakedLightingComponentData : VisualEnvironmentComponentData
	{
		/// <summary>
		/// Backing fields are declared in the same order as the properties below, and that order
		/// follows the ascending second EbxFieldMeta argument (192 for HemisphereWrapScale up to
		/// 356 for GridSize), not FieldIndex, so the two orders cannot be assumed to match.
		/// </summary>
		protected float _HemisphereWrapScale;
		protected float _Deviation3;
		protected int _tier3;
		protected float _Deviation2;
		protected float _MinBlur;
		protected int _BlurPasses4;
		protected BlurFilter _BlurType6;
		protected int _tier2;
		protected int _BlurPasses3;
		protected uint _FieldFlagOverride1;
		protected float _HemisphereFalloff;
		protected float _Deviation1;
		protected float _Deviation0;
		protected int _BlurPasses1;
		protected float _Deviation4;
		protected float _PenumbraExponent;
		protected int _tier0;
		protected int _BlurPasses2;
		protected float _ShadowBias;
		protected int _BlurPasses6;
		protected int _tier5;
		protected int _tier1;
		protected float _LightSize;
		protected uint _FieldFlagOverride0;
		protected BlurFilter _BlurType1;
		protected int _tier6;
		protected float _Deviation6;
		protected BlurFilter _BlurType0;
		protected float _HemisphereCutoffHeight;
		protected BlurFilter _BlurType5;
		protected float _HeightFalloff;
		protected int _BlurPasses5;
		protected int _BlurPasses0;
		protected float _PenumbraDistanceFalloff;
		protected BlurFilter _BlurType3;
		protected float _Deviation5;
		protected float _HemisphereBounceIntensity;
		protected BlurFilter _BlurType4;
		protected float _HemisphereWrapBias;
		protected BlurFilter _BlurType2;
		protected int _tier4;
		protected int _GridSize;
		/// <summary>
		/// The seven bool fields come last, matching properties whose second EbxFieldMeta argument
		/// steps by 1 (360 to 366), where the float, int, uint and BlurFilter properties step by 4
		/// and the Vec3 ones by 16.
		/// </summary>
		protected bool _UseEnlighten;
		protected bool _enableContactHardeningSoftShadows;
		protected bool _enable;
		protected bool _EnableLightPrepassEveryFrame;
		protected bool _enableDynamicShadows;
		protected bool _EnableFieldSpecularBasis;
		protected bool _EnableHemisphereBounce;

		/// <summary>
		/// Grid and baked-shadow extents are each a min/max Vec3 pair with consecutive indices, 39
		/// and 40 for the grid and 41 and 42 for the shadows. Nothing here checks that Min is below
		/// Max on any axis, so an inverted box is stored exactly as given.
		/// </summary>
		[FieldIndex(39)]
		[EbxFieldMeta(34, 128u, null, false, 0)]
		[Hash(1972472883)]
		public Vec3 GridExtentsMin
		{
			get
			{
				return _GridExtentsMin;
			}
			set
			{
				_GridExtentsMin = value;
			}
		}

		[FieldIndex(42)]
		[Hash(-1305500423)]
		[EbxFieldMeta(34, 144u, null, false, 0)]
		public Vec3 BakedShadowExtentsMax
		{
			get
			{
				return _BakedShadowExtentsMax;
			}
			set
			{
				_BakedShadowExtentsMax = value;
			}
		}

		[FieldIndex(41)]
		[Hash(-1066691688)]
		[EbxFieldMeta(34, 160u, null, false, 0)]
		public Vec3 BakedShadowExtentsMin
		{
			get
			{
				return _BakedShadowExtentsMin;
			}
			set
			{
				_BakedShadowExtentsMin = value;
			}
		}

		[EbxFieldMeta(34, 176u, null, false, 0)]
		[FieldIndex(40)]
		[Hash(-1213106180)]
		public Vec3 GridExtentsMax
		{
			get
			{
				return _GridExtentsMax;
			}
			set
			{
				_GridExtentsMax = value;
			}
		}

		/// <summary>
		/// Like every property in the class, the setter stores the value as is: NaN, infinities and
		/// negative numbers are accepted, and no other field is recalculated when this one changes.
		/// </summary>
		[FieldIndex(56)]
		[Hash(-1317446735)]
		[EbxFieldMeta(24883, 192u, null, false, 0)]
		public float HemisphereWrapScale
		{
			get
			{
				return _HemisphereWrapScale;
			}
			set
			{
				_HemisphereWrapScale = value;
			}
		}

		[FieldIndex(24)]
		[Hash(1282862614)]
		[EbxFieldMeta(24883, 196u, null, false, 0)]
		public float Deviation3
		{
			get
			{
				return _Deviation3;
			}
			set
			{
				_Deviation3 = value;
			}
		}

		/// <summary>
		/// The numbered settings 0 to 6 form seven groups of BlurPasses, tier, BlurType and
		/// Deviation, taking four consecutive indices in that order, so group n starts at 9 + 4n;
		/// for n = 3 that gives BlurPasses3 21, tier3 22, BlurType3 23 and Deviation3 24, and for n
		/// = 0 it gives 9 to 12.
		/// </summary>
		[FieldIndex(22)]
		[EbxFieldMeta(24819, 200u, null, false, 0)]
		[Hash(-1496369152)]
		public int tier3
		{
			get
			{
				return _tier3;
			}
			set
			{
				_tier3 = value;
			}
		}

		[Hash(-1915748411)]
		[EbxFieldMeta(24883, 204u, null, false, 0)]
		[FieldIndex(20)]
		public float Deviation2
		{
			get
			{
				return _Deviation2;
			}
			set
			{
				_Deviation2 = value;
			}
		}

		[FieldIndex(46)]
		[EbxFieldMeta(24883, 208u, null, false, 0)]
		[Hash(-884989595)]
		public float MinBlur
		{
			get
			{
				return _MinBlur;
			}
			set
			{
				_MinBlur = value;
			}
		}

		[Hash(1690376180)]
		[EbxFieldMeta(24819, 212u, null, false, 0)]
		[FieldIndex(25)]
		public int BlurPasses4
		{
			get
			{
				return _BlurPasses4;
			}
			set
			{
				_BlurPasses4 = value;
			}
		}

		/// <summary>
		/// The BlurFilter setter accepts any value of the enum's underlying type, including ones
		/// with no named member, because C# does not range-check enum assignments.
		/// </summary>
		[FieldIndex(35)]
		[EbxFieldMeta(24709, 216u, null, false, 0)]
		[Hash(-1699770194)]
		public BlurFilter BlurType6
		{
			get
			{
				return _BlurType6;
			}
			set
			{
				_BlurType6 = value;
			}
		}

		[FieldIndex(18)]
		[Hash(-134274880)]
		[EbxFieldMeta(24819, 220u, null, false, 0)]
		public int tier2
		{
			get
			{
				return _tier2;
			}
			set
			{
				_tier2 = value;
			}
		}

		[FieldIndex(21)]
		[Hash(2094916720)]
		[EbxFieldMeta(24819, 224u, null, false, 0)]
		public int BlurPasses3
		{
			get
			{
				return _BlurPasses3;
			}
			set
			{
				_BlurPasses3 = value;
			}
		}

		/// <summary>
		/// FieldFlagOverride0 and FieldFlagOverride1 hold the two highest indices, 58 and 59, and
		/// are unsigned, so every 32-bit pattern can be stored; this class gives no meaning to any
		/// individual bit.
		/// </summary>
		[FieldIndex(59)]
		[Hash(1997907402)]
		[EbxFieldMeta(24835, 228u, null, false, 0)]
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

		[FieldIndex(52)]
		[Hash(-824899184)]
		[EbxFieldMeta(24883, 232u, null, false, 0)]
		public float HemisphereFalloff
		{
			get
			{
				return _HemisphereFalloff;
			}
			set
			{
				_HemisphereFalloff = value;
			}
		}

		[FieldIndex(16)]
		[Hash(-1366702702)]
		[EbxFieldMeta(24883, 236u, null, false, 0)]
		public float Deviation1
		{
			get
			{
				return _Deviation1;
			}
			set
			{
				_Deviation1 = value;
			}
		}

		[FieldIndex(12)]
		[Hash(-126367364)]
		[EbxFieldMeta(24883, 240u, null, false, 0)]
		public float Deviation0
		{
			get
			{
				return _Deviation0;
			}
			set
			{
				_Deviation0 = value;
			}
		}

		[FieldIndex(13)]
		[Hash(-317749887)]
		[EbxFieldMeta(24819, 244u, null, false, 0)]
		public int BlurPasses1
		{
			get
			{
				return _BlurPasses1;
			}
			set
			{
				_BlurPasses1 = value;
			}
		}

		[FieldIndex(28)]
		[Hash(78913865)]
		[EbxFieldMeta(24883, 248u, null, false, 0)]
		public float Deviation4
		{
			get
			{
				return _Deviation4;
			}
			set
			{
				_Deviation4 = value;
			}
		}

		[FieldIndex(48)]
		[Hash(95340271)]
		[EbxFieldMeta(24883, 252u, null, false, 0)]
		public float PenumbraExponent
		{
			get
			{
				return _PenumbraExponent;
			}
			set
			{
				_PenumbraExponent = value;
			}
		}

		[FieldIndex(10)]
		[Hash(498893694)]
		[EbxFieldMeta(24819, 256u, null, false, 0)]
		public int tier0
		{
			get
			{
				return _tier0;
			}
			set
			{
				_tier0 = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(24819, 260u, null, false, 0)]
		[Hash(-1152727855)]
		public int BlurPasses2
		{
			get
			{
				return _BlurPasses2;
			}
			set
			{
				_BlurPasses2 = value;
			}
		}

		[FieldIndex(47)]
		[EbxFieldMeta(24883, 264u, null, false, 0)]
		[Hash(1064426417)]
		public float ShadowBias
		{
			get
			{
				return _ShadowBias;
			}
			set
			{
				_ShadowBias = value;
			}
		}

		/// <summary>
		/// BlurPasses values are signed ints with no lower bound, so zero or negative counts pass
		/// through unchanged; the class does no clamping of any kind.
		/// </summary>
		[FieldIndex(33)]
		[EbxFieldMeta(24819, 268u, null, false, 0)]
		[Hash(1571494992)]
		public int BlurPasses6
		{
			get
			{
				return _BlurPasses6;
			}
			set
			{
				_BlurPasses6 = value;
			}
		}

		[FieldIndex(30)]
		[EbxFieldMeta(24819, 272u, null, false, 0)]
		[Hash(-1944595873)]
		public int tier5
		{
			get
			{
				return _tier5;
			}
			set
			{
				_tier5 = value;
			}
		}

		[EbxFieldMeta(24819, 276u, null, false, 0)]
		[Hash(-1210586042)]
		[FieldIndex(14)]
		public int tier1
		{
			get
			{
				return _tier1;
			}
			set
			{
				_tier1 = value;
			}
		}

		/// <summary>
		/// LightSize, MinBlur, ShadowBias, PenumbraExponent and PenumbraDistanceFalloff take
		/// consecutive indices 45 to 49 even though their declarations are scattered, so searching
		/// by index is more reliable here than reading the declaration order.
		/// </summary>
		[FieldIndex(45)]
		[Hash(1882159359)]
		[EbxFieldMeta(24883, 280u, null, false, 0)]
		public float LightSize
		{
			get
			{
				return _LightSize;
			}
			set
			{
				_LightSize = value;
			}
		}

		[EbxFieldMeta(24835, 284u, null, false, 0)]
		[Hash(-1976579720)]
		[FieldIndex(58)]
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

		[FieldIndex(15)]
		[EbxFieldMeta(24709, 288u, null, false, 0)]
		[Hash(-1911015730)]
		public BlurFilter BlurType1
		{
			get
			{
				return _BlurType1;
			}
			set
			{
				_BlurType1 = value;
			}
		}

		[FieldIndex(34)]
		[Hash(-953317324)]
		[EbxFieldMeta(24819, 292u, null, false, 0)]
		public int tier6
		{
			get
			{
				return _tier6;
			}
			set
			{
				_tier6 = value;
			}
		}

		[FieldIndex(36)]
		[Hash(-1476486333)]
		[EbxFieldMeta(24883, 296u, null, false, 0)]
		public float Deviation6
		{
			get
			{
				return _Deviation6;
			}
			set
			{
				_Deviation6 = value;
			}
		}

		[FieldIndex(11)]
		[Hash(-895884812)]
		[EbxFieldMeta(24709, 300u, null, false, 0)]
		public BlurFilter BlurType0
		{
			get
			{
				return _BlurType0;
			}
			set
			{
				_BlurType0 = value;
			}
		}

		[FieldIndex(53)]
		[Hash(-26231125)]
		[EbxFieldMeta(24883, 304u, null, false, 0)]
		public float HemisphereCutoffHeight
		{
			get
			{
				return _HemisphereCutoffHeight;
			}
			set
			{
				_HemisphereCutoffHeight = value;
			}
		}

		[FieldIndex(31)]
		[Hash(2058902700)]
		[EbxFieldMeta(24709, 308u, null, false, 0)]
		public BlurFilter BlurType5
		{
			get
			{
				return _BlurType5;
			}
			set
			{
				_BlurType5 = value;
			}
		}

		[FieldIndex(51)]
		[Hash(309051848)]
		[EbxFieldMeta(24883, 312u, null, false, 0)]
		public float HeightFalloff
		{
			get
			{
				return _HeightFalloff;
			}
			set
			{
				_HeightFalloff = value;
			}
		}

		[FieldIndex(29)]
		[Hash(-1513321307)]
		[EbxFieldMeta(24819, 316u, null, false, 0)]
		public int BlurPasses5
		{
			get
			{
				return _BlurPasses5;
			}
			set
			{
				_BlurPasses5 = value;
			}
		}

		[FieldIndex(9)]
		[Hash(-1165603183)]
		[EbxFieldMeta(24819, 320u, null, false, 0)]
		public int BlurPasses0
		{
			get
			{
				return _BlurPasses0;
			}
			set
			{
				_BlurPasses0 = value;
			}
		}

		[FieldIndex(49)]
		[Hash(-147961208)]
		[EbxFieldMeta(24883, 324u, null, false, 0)]
		public float PenumbraDistanceFalloff
		{
			get
			{
				return _PenumbraDistanceFalloff;
			}
			set
			{
				_PenumbraDistanceFalloff = value;
			}
		}

		[FieldIndex(23)]
		[Hash(-1564661039)]
		[EbxFieldMeta(24709, 328u, null, false, 0)]
		public BlurFilter BlurType3
		{
			get
			{
				return _BlurType3;
			}
			set
			{
				_BlurType3 = value;
			}
		}

		[FieldIndex(32)]
		[Hash(-641954660)]
		[EbxFieldMeta(24883, 332u, null, false, 0)]
		public float Deviation5
		{
			get
			{
				return _Deviation5;
			}
			set
			{
				_Deviation5 = value;
			}
		}

		[FieldIndex(54)]
		[Hash(164229050)]
		[EbxFieldMeta(24883, 336u, null, false, 0)]
		public float HemisphereBounceIntensity
		{
			get
			{
				return _HemisphereBounceIntensity;
			}
			set
			{
				_HemisphereBounceIntensity = value;
			}
		}

		[FieldIndex(27)]
		[Hash(1522621481)]
		[EbxFieldMeta(24709, 340u, null, false, 0)]
		public BlurFilter BlurType4
		{
			get
			{
				return _BlurType4;
			}
			set
			{
				_BlurType4 = value;
			}
		}

		[FieldIndex(55)]
		[Hash(-572571150)]
		[EbxFieldMeta(24883, 344u, null, false, 0)]
		public float HemisphereWrapBias
		{
			get
			{
				return _HemisphereWrapBias;
			}
			set
			{
				_HemisphereWrapBias = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(24709, 348u, null, false, 0)]
		[Hash(-1445042490)]
		public BlurFilter BlurType2
		{
			get
			{
				return _BlurType2;
			}
			set
			{
				_BlurType2 = value;
			}
		}

		[FieldIndex(26)]
		[EbxFieldMeta(24819, 352u, null, false, 0)]
		[Hash(1635646423)]
		public int tier4
		{
			get
			{
				return _tier4;
			}
			set
			{
				_tier4 = value;
			}
		}

		/// <summary>
		/// GridSize is an independent int with no link to GridExtentsMin or GridExtentsMax;
		/// changing the extents does not update it, and changing it does not update them.
		/// </summary>
		[FieldIndex(38)]
		[Hash(374714195)]
		[EbxFieldMeta(24819, 356u, null, false, 0)]
		public int GridSize
		{
			get
			{
				return _GridSize;
			}
			set
			{
				_GridSize = value;
			}
		}

		/// <summary>
		/// UseEnlighten and enable take the lowest indices in the class, 7 and 8, even though they
		/// are declared near the end.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(24739, 360u, null, false, 0)]
		[Hash(-1945246971)]
		public bool UseEnlighten
		{
			get
			{
				return _UseEnlighten;
			}
			set
			{
				_UseEnlighten = value;
			}
		}

		[FieldIndex(44)]
		[EbxFieldMeta(24739, 361u, null, false, 0)]
		[Hash(-660544853)]
		public bool enableContactHardeningSoftShadows
		{
			get
			{
				return _enableContactHardeningSoftShadows;
			}
			set
			{
				_enableContactHardeningSoftShadows = value;
			}
		}

		[EbxFieldMeta(24739, 362u, null, false, 0)]
		[FieldIndex(8)]
		[Hash(1827160489)]
		public bool enable
		{
			get
			{
				return _enable;
			}
			set
			{
				_enable = value;
			}
		}

		[Hash(1705310886)]
		[EbxFieldMeta(24739, 363u, null, false, 0)]
		[FieldIndex(43)]
		public bool EnableLightPrepassEveryFrame
		{
			get
			{
				return _EnableLightPrepassEveryFrame;
			}
			set
			{
				_EnableLightPrepassEveryFrame = value;
			}
		}

		[FieldIndex(37)]
		[Hash(-1485239842)]
		[EbxFieldMeta(24739, 364u, null, false, 0)]
		public bool enableDynamicShadows
		{
			get
			{
				return _enableDynamicShadows;
			}
			set
			{
				_enableDynamicShadows = value;
			}
		}

		[EbxFieldMeta(24739, 365u, null, false, 0)]
		[FieldIndex(57)]
		[Hash(1714977506)]
		public bool EnableFieldSpecularBasis
		{
			get
			{
				return _EnableFieldSpecularBasis;
			}
			set
			{
				_EnableFieldSpecularBasis = value;
			}
		}

		/// <summary>
		/// EnableHemisphereBounce sits at index 50, just before the hemisphere float settings at 51
		/// to 56, but setting it to false leaves those values untouched.
		/// </summary>
		[FieldIndex(50)]
		[EbxFieldMeta(24739, 366u, null, false, 0)]
		[Hash(1881584666)]
		public bool EnableHemisphereBounce
		{
			get
			{
				return _EnableHemisphereBounce;
			}
			set
			{
				_EnableHemisphereBounce = value;
			}
		}

		/// <summary>
		/// The empty body runs after the field initializers below and after
		/// VisualEnvironmentComponentData's parameterless constructor, so the four Vec3 extents
		/// already hold their starting values when it executes.
		/// </summary>
		public BakedLightingComponentData()
		{
		}
		/// <summary>
		/// Declared after the constructor but still assigned before any constructor body runs;
		/// these four are the only fields given an explicit starting value, and every other field
		/// keeps its default of 0, false or the enum's zero value.
		/// </summary>
		protected Vec3 _GridExtentsMin = new Vec3();
		protected Vec3 _BakedShadowExtentsMax = new Vec3();
		protected Vec3 _BakedShadowExtentsMin = new Vec3();
		protected Vec3 _GridExtentsMax = new Vec3();
	}

}
